/*
 * Lazy singleton that creates BoAuditLog objects; because GetAuditLog is virtual, a subclass
 * assigned to theFactory can supply a different implementation.
 */
namespace BxExtensionModules.TxAuditLogModule.TxAuditLogBOImplementations
{
	public class TxAuditLogBOFactory
	{
		protected static TxAuditLogBOFactory theFactory;

		public static TxAuditLogBOFactory Me
		{
			get
			{
				if (theFactory == null)
					theFactory = new TxAuditLogBOFactory();
				return theFactory;
			}
		}

		public virtual BoAuditLog GetAuditLog(BxDALInterfaces.BxIDALTransaction tx)
		{
			return new BoAuditLog(tx);
		}

	}
}
