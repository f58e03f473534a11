/*
 * Wraps an untyped, late-bound company-information object and reads each of its fields by name
 * through Type.InvokeMember, returning the result as a string. The constructor stores the object,
 * pairs it with a Finalizer and adds the wrapper to ObjectRefList.Instance. Dispose and the
 * destructor both forward to that Finalizer. Every getter follows one pattern: it looks up the
 * member on the object's runtime type with BindingFlags.GetProperty, then calls ToString on
 * whatever comes back. Callers can test IsNull before reading, because a null wrapped object makes
 * every getter throw.
 */
using System;
using System.Diagnostics;
using System.Reflection;

namespace evrilix.cRM.COM
{
    public class CompanyInfo : IDisposable
    {
        #region Private attributes
        /// <summary>
        /// The wrapped object. It may be null, because the constructor does not check it, and
        /// nothing reassigns it after construction.
        /// </summary>
        private object companyInfo;
        private Finalizer finalizer;
        #endregion

        #region Constructors

        public CompanyInfo(object companyInfo)
        {
            this.companyInfo = companyInfo;
            // The Finalizer is built from the field that was just stored, so it and companyInfo
            // refer to the same object.
            finalizer = new Finalizer(this.companyInfo);
            // Each construction makes one Add call, including for a wrapper built around null.
            ObjectRefList.Instance.Add(this);
            Trace.WriteLine(">>>>>>>>>>> Creating CompanyInfo!");
        }
        /// <summary>
        /// Runs when the garbage collector finalizes the wrapper and takes the same path as an
        /// explicit Dispose call, including the trace line.
        /// </summary>
        ~CompanyInfo()
        {
            this.Dispose();
        }
        #endregion

        #region Public members
        public void Dispose()
        {
            Trace.WriteLine(">>>>>>>>>>> Disposing (by Dispose) CompanyInfo!");
            // The check matters only when the constructor did not finish, for example if the
            // Finalizer constructor threw. After a normal construction, finalizer is set.
            if (finalizer != null)
            {
                finalizer.Dispose();
            }
        }

        /// <summary>
        /// True when the wrapper was built around null. In that case every getter below throws
        /// NullReferenceException at GetType.
        /// </summary>
        public bool IsNull()
        {
            return companyInfo == null;
        }
        public string AccountNo
        {
            get
            {
                // Example: if the object's AccountNo returns "12345", ToString leaves it as
                // "12345". A non-string value comes back as its ToString text, and a null result
                // throws NullReferenceException here.
                return companyInfo.GetType().InvokeMember("AccountNo", BindingFlags.GetProperty, null, companyInfo, null).ToString();
            }
        }
        public string Bank
        {
            get
            {
                return companyInfo.GetType().InvokeMember("Bank", BindingFlags.GetProperty, null, companyInfo, null).ToString();
            }
        }
        public string BankCode
        {
            get
            {
                return companyInfo.GetType().InvokeMember("BankCode", BindingFlags.GetProperty, null, companyInfo, null).ToString();
            }
        }
        public string City
        {
            get
            {
                return companyInfo.GetType().InvokeMember("City", BindingFlags.GetProperty, null, companyInfo, null).ToString();
            }
        }
        public string Company
        {
            get
            {
                return companyInfo.GetType().InvokeMember("Company", BindingFlags.GetProperty, null, companyInfo, null).ToString();
            }
        }
        public string Company2
        {
            get
            {
                return companyInfo.GetType().InvokeMember("Company2", BindingFlags.GetProperty, null, companyInfo, null).ToString();
            }
        }
        public string Company3
        {
            get
            {
                return companyInfo.GetType().InvokeMember("Company3", BindingFlags.GetProperty, null, companyInfo, null).ToString();
            }
        }
        public string Country
        {
            get
            {
                return companyInfo.GetType().InvokeMember("Country", BindingFlags.GetProperty, null, companyInfo, null).ToString();
            }
        }
        public string Email
        {
            get
            {
                return companyInfo.GetType().InvokeMember("Email", BindingFlags.GetProperty, null, companyInfo, null).ToString();
            }
        }
        public string Extra1
        {
            get
            {
                return companyInfo.GetType().InvokeMember("Extra1", BindingFlags.GetProperty, null, companyInfo, null).ToString();
            }
        }
        public string Extra2
        {
            get
            {
                return companyInfo.GetType().InvokeMember("Extra2", BindingFlags.GetProperty, null, companyInfo, null).ToString();
            }
        }
        public string Fax
        {
            get
            {
                return companyInfo.GetType().InvokeMember("Fax", BindingFlags.GetProperty, null, companyInfo, null).ToString();
            }
        }
        public string IBAN
        {
            get
            {
                return companyInfo.GetType().InvokeMember("IBAN", BindingFlags.GetProperty, null, companyInfo, null).ToString();
            }
        }
        public string Internet
        {
            get
            {
                return companyInfo.GetType().InvokeMember("Internet", BindingFlags.GetProperty, null, companyInfo, null).ToString();
            }
        }
        public string Logo
        {
            get
            {
                // Logo goes through the same ToString conversion as the text fields, so a
                // non-string value reaches the caller only in its text form.
                return companyInfo.GetType().InvokeMember("Logo", BindingFlags.GetProperty, null, companyInfo, null).ToString();
            }
        }
        public string Phone
        {
            get
            {
                return companyInfo.GetType().InvokeMember("Phone", BindingFlags.GetProperty, null, companyInfo, null).ToString();
            }
        }
        public string Street
        {
            get
            {
                return companyInfo.GetType().InvokeMember("Street", BindingFlags.GetProperty, null, companyInfo, null).ToString();
            }
        }
        public string VatID
        {
            get
            {
                return companyInfo.GetType().InvokeMember("VatID", BindingFlags.GetProperty, null, companyInfo, null).ToString();
            }
        }
        public string ZIP
        {
            get
            {
                // Member names are literal strings, so a name the object does not expose fails
                // only at run time, when InvokeMember throws.
                return companyInfo.GetType().InvokeMember("ZIP", BindingFlags.GetProperty, null, companyInfo, null).ToString();
            }
        }
        #endregion


    }
}
