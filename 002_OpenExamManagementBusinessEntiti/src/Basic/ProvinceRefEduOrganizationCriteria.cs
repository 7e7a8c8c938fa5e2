/*
 * Search criteria for province-to-organization rows; GetCriteria turns the set fields into an SQL
 * condition fragment.
 */
using System;
using System.Text;


namespace Open.ExamManagement.BusinessEntities.Basic
{
	public class ProvinceRefEduOrganizationCriteria 
	{
        
		private int provinceRefOrganizationIDField;
		private string provinceCodeField;
		private string eduOrganizationIDPrefixField;
        public ProvinceRefEduOrganizationCriteria()
		{
		}




		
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

        #region 辅助方法

        /// <summary>
        /// Adds one clause for each set value, in this order: a non-empty prefix, an ID above zero,
        /// a non-empty province code. Each clause starts with AND, so the result must follow an
        /// existing condition, and quotes are doubled. Example: prefix "A1" with ID 5 gives " AND
        /// [EduOrganizationIDPrefix] = 'A1'  AND [ProvinceRefOrganizationID]=5". If nothing is set,
        /// it returns an empty string.
        /// </summary>
        public string GetCriteria()
        {
            StringBuilder builder = new StringBuilder();

            if (!string.IsNullOrEmpty(this.eduOrganizationIDPrefixField))
            {
                builder.Append(" AND [EduOrganizationIDPrefix] = '" + this.eduOrganizationIDPrefixField.Replace("'", "''") + "' ");
            }

            if (this.provinceRefOrganizationIDField > 0)
            {
                builder.Append(" AND [ProvinceRefOrganizationID]=" + provinceRefOrganizationIDField.ToString());
            }

            if (!string.IsNullOrEmpty(this.provinceCodeField))
            {
                builder.Append(" AND [ProvinceCode] = '" + this.provinceCodeField.Replace("'", "''") + "' ");
            }

            return builder.ToString();
        }
        #endregion


    }
}
