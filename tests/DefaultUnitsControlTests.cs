/*
 * Creates the Default Units page as a host would, then checks by control name that its group box
 * holds six controls with the expected captions, and that pressure comes before flow in tab order.
 */
using System.Windows.Forms;
using Xunit;

namespace DalleRex.DataBase.Tests
{
	/// <summary>
	/// The Default Units page, created as a host creates it.
	/// </summary>
	public class DefaultUnitsControlTests
	{
		[Fact]
		public void PageLaysItselfOutFromItsResources()
		{
			using (DefaultUnitsControl page = new DefaultUnitsControl())
			{
				Control group = page.Controls["grpDefaultUnits"];
				Assert.Equal("Default Units", group.Text);
				Assert.Equal(6, group.Controls.Count);
				Assert.Equal("Pressure units:", group.Controls["lblPressureUnits"].Text);
				Assert.Equal("Flow units:", group.Controls["lblFlowUnits"].Text);
				// Only the start of these descriptions is checked, so the rest of their wording
				// can change without failing the test.
				Assert.StartsWith("Pressures", group.Controls["lblDefaultPressureUnits"].Text);
				Assert.StartsWith("Flows", group.Controls["lblFlowDesc"].Text);
				Assert.True(group.Controls["cmbDefaultPressureUnits"].TabIndex < group.Controls["cmbDefaultFlowUnits"].TabIndex);
			}
		}
	}
}
