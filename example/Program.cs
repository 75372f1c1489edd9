using System.Windows.Forms;

namespace DalleRex.DataBase.Example
{
	/// <summary>
	/// Shows the Default Units page in a form, as the host's database properties dialog does.
	/// </summary>
	public class Program
	{
		[System.STAThread]
		public static void Main()
		{
			Form form = new Form();
			form.Text = "Database Properties";
			DefaultUnitsControl page = new DefaultUnitsControl();
			form.ClientSize = page.Size;
			form.Controls.Add(page);
			Application.Run(form);
		}
	}
}
