/*
 * Hands out business-object classes from a lazily created shared factory, each object built around
 * the transaction passed in. Every getter is virtual and the instance field is protected, so a
 * subclass can install itself and return its own variants.
 */
using BxDALInterfaces;

namespace TxBOImplementations
{
    public class TxBOFactory
    {
        /// <summary>
        /// Shared instance; a subclass can assign it before Me is first read.
        /// </summary>
        protected static TxBOFactory theFactory;

        /// <summary>
        /// Creates a plain TxBOFactory only when none has been assigned; later reads return that
        /// same object.
        /// </summary>
        public static TxBOFactory Me
        {
            get
            {
                if (theFactory == null) theFactory = new TxBOFactory();
                return theFactory;
            }
        }

        /// <summary>
        /// Each call constructs a new object with the given transaction; nothing is cached between
        /// calls.
        /// </summary>
        public virtual BoBusinessPartners GetBusinessPartners(BxIDALTransaction tx)
        {
            return new BoBusinessPartners(tx);
        }

        public virtual BoDBValidation GetDBValidation(BxIDALTransaction tx)
        {
            return new BoDBValidation(tx);
        }

        public virtual BoMSSQL GetMSSQL(BxIDALTransaction tx)
        {
            return new BoMSSQL(tx);
        }

        public virtual BoUsers GetUsers(BxIDALTransaction tx)
        {
            return new BoUsers(tx);
        }

        public virtual BoUserPermission GetUserPermission(BxIDALTransaction tx)
        {
            return new BoUserPermission(tx);
        }

        public virtual BoFormattedSearches GetFormattedSearches(BxIDALTransaction tx)
        {
            return new BoFormattedSearches(tx);
        }

        public virtual BoMultilanguageTranslations GetMultilanguageTranslations(BxIDALTransaction tx)
        {
            return new BoMultilanguageTranslations(tx);
        }

        public virtual BoControlPreferences GetControlPreferences(BxIDALTransaction tx)
        {
            return new BoControlPreferences(tx);
        }

        public virtual BoFormPreferences GetFormPreferences(BxIDALTransaction tx)
        {
            return new BoFormPreferences(tx);
        }
        public virtual BoTransactionNotificationValidation GetTransactionNotificationValidation(BxIDALTransaction tx)
        {
            return new BoTransactionNotificationValidation(tx);
        }

        public virtual BoUserQueries GetUserQueries(BxIDALTransaction tx)
        {
            return new BoUserQueries(tx);
        }

        public virtual BoMobileCustomization GetMobileCustomization(BxIDALTransaction tx)
        {
            return new BoMobileCustomization(tx);
        }

        public virtual BoFeedback GetFeedback(BxIDALTransaction tx)
        {
            return new BoFeedback(tx);
        }
    }
}
