using System.Windows.Forms;

namespace DalleRex.DataBaseLibrary
{
	/// <summary>
	/// The base of every database type; holds only what this module uses of it.
	/// </summary>
	public class DataBase
	{
		public DataBase()
		{
		}
	}

	/// <summary>
	/// The base of every backup type; holds only what this module uses of it.
	/// </summary>
	public class Backup
	{
		public Backup()
		{
		}
	}

	/// <summary>
	/// The base of every page of the database properties dialog.
	/// </summary>
	public class DatabasePropertiesControl : UserControl
	{
		public DatabasePropertiesControl()
		{
		}
	}
}
