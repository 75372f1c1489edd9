using DalleRex.DataBaseLibrary;

namespace DalleRex.DataBase
{
	/// <summary>
	/// Summary description for BelvaVex.
	/// </summary>
	public class BelvaVex : DalleRex.DataBaseLibrary.DataBase
	{
		/// <summary>
		/// Adds nothing; all database behaviour is inherited from DataBase.
		/// </summary>
		public BelvaVex()
		{
		}
	}

	/// <summary>
	/// Summary description for DalleRexBackUp.
	/// </summary>
	public class DalleRexBackUp : Backup
	{
		public DalleRexBackUp()
		{
		}
	}
}
