// Stand-in for COMObjRef<T> of the outside library BxDALforSBODIAPI (DI API transactions over
// SAPbobsCOM): holds one DI API object for a using block and releases it at its end.
using System;
using System.Runtime.InteropServices;
using BxDALInterfaces;
using SAPbobsCOM;

namespace BxDALforSBODIAPI
{
    public class COMObjRef<T> : IDisposable where T : class
    {
        private T myObj;

        /// <summary>
        /// Wraps an object a DI API call handed out, such as a service or a data interface.
        /// </summary>
        public COMObjRef(object comObject)
        {
            myObj = (T)comObject;
        }

        /// <summary>
        /// A new business object of the company.
        /// </summary>
        public COMObjRef(Company company, BoObjectTypes objectType)
            : this(company.GetBusinessObject(objectType))
        {
        }

        /// <summary>
        /// A new business object of the transaction's company.
        /// </summary>
        public COMObjRef(BxISBODITransaction transaction, BoObjectTypes objectType)
            : this(((BxSBODITransaction)transaction).Company, objectType)
        {
        }

        public T Obj
        {
            get
            {
                if (myObj == null)
                    throw new ObjectDisposedException(typeof(T).Name);
                return myObj;
            }
        }

        public void Dispose()
        {
            if (myObj != null && Marshal.IsComObject(myObj))
                Marshal.ReleaseComObject(myObj);
            myObj = null;
        }
    }
}
