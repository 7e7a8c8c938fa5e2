/*
 * Abstract serializable holder for one row that links a province code to an education-organization
 * ID prefix, with an int ID. It only stores values: the properties are virtual read-write
 * pass-throughs with no checks, so null strings and zero IDs are kept as given.
 */
using System;


namespace Open.ExamManagement.BusinessEntities.Basic
{
	[global::System.Serializable()]
	public abstract class ProvinceRefEduOrganizationBase
	{
		#region Member Variables
		
		private int provinceRefOrganizationIDField;
		private string provinceCodeField;
		private string eduOrganizationIDPrefixField;

		#endregion
		#region Constructors

		protected ProvinceRefEduOrganizationBase() 
        {
        }

		/// <summary>
		/// Copies the three values straight into the fields; the parameterless constructor leaves
		/// the ID at 0 and both strings null.
		/// </summary>
		protected ProvinceRefEduOrganizationBase(int provinceRefOrganizationID, string provinceCode, string eduOrganizationIDPrefix)
		{
			this.provinceRefOrganizationIDField = provinceRefOrganizationID;
			this.provinceCodeField = provinceCode;
			this.eduOrganizationIDPrefixField = eduOrganizationIDPrefix;
		}
		#endregion

		#region Public Properties

		
		public virtual int ProvinceRefOrganizationID
		{
			get { return provinceRefOrganizationIDField; }
			set { provinceRefOrganizationIDField = value; }
		}
		public virtual string ProvinceCode
		{
			get { return provinceCodeField; }
			set { provinceCodeField = value; }
		}
		public virtual string EduOrganizationIDPrefix
		{
			get { return eduOrganizationIDPrefixField; }
			set { eduOrganizationIDPrefixField = value; }
		}
		#endregion
	}
}
