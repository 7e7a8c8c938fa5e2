/*
 * Search criteria for education organizations. GetCriteria turns the province list, organization
 * type and code prefix into an SQL condition fragment, and each of its clauses starts with AND.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace Open.ExamManagement.BusinessEntities.Basic
{
    public class EduOrganizationCriteria
    {
       
		private int eduOrganizationIDField;
		private string eduOrganizationCodeField;
        private string eduOrganizationCodeLikeField;
		private string eduOrganizationNameField;
        private int organizationTypeField;
        /// <summary>
        /// Starts as an empty list, so GetCriteria adds no province clause until codes are added;
        /// the setter also accepts null, which likewise skips that clause.
        /// </summary>
        private List<string> provincesField = new List<string>();

		public EduOrganizationCriteria()
		{
		}



        public virtual int EduOrganizationID
        {
            get { return eduOrganizationIDField; }
            set { eduOrganizationIDField = value; }
        }

        public virtual string EduOrganizationCode
        {
            get { return eduOrganizationCodeField; }
            set { eduOrganizationCodeField = value; }
        }


        public virtual string EduOrganizationCodeLike
        {
            get { return eduOrganizationCodeLikeField; }
            set { eduOrganizationCodeLikeField = value; }
        }


        public virtual string EduOrganizationName
        {
            get { return eduOrganizationNameField; }
            set { eduOrganizationNameField = value; }
        }


        public virtual int OrganizationType
        {
            get { return organizationTypeField; }
            set { organizationTypeField = value; }
        }

        public virtual List<string> Provinces
        {
            get { return provincesField; }
            set { provincesField = value; }
        }


		public string GetCriteria()
		{

            StringBuilder builder = new StringBuilder();


            if (provincesField!=null)
            {
                string provinces = string.Empty;
                // Several codes are joined as quoted, comma-separated literals; for example
                // ["11","32"] builds '11','32' and then the clause ProvinceCode in ('11','32').
                if (provincesField.Count > 1)
                {
                    foreach (string provinceCode in provincesField)
                    {
                        // Null codes become '' and single quotes are doubled, which is the SQL
                        // escape for a quote inside a literal.
                        provinces += "'" + (provinceCode ?? string.Empty).Replace("'", "''") + "',";
                    }

                    // Removes the comma left after the last code.
                    if (provinces.EndsWith(","))
                    {
                        provinces = provinces.Substring(0, provinces.Length - 1);
                    }
                }
                else if (provincesField.Count == 1)
                {
                    provinces = "'" + (provincesField[0] ?? string.Empty).Replace("'", "''") + "'";
                }
                // An empty list adds no clause, which avoids an invalid "in ()".
                if (provincesField.Count > 0)
                    builder.Append(" AND   ProvinceCode in ("+provinces+") ");
            }

            // A zero or negative type means no type filter.
            if (organizationTypeField > 0)
            {
                builder.Append(" AND  [OrganizationType]=" + organizationTypeField);
            }

            // This is a prefix match: % is appended to the value, so "ab" yields like 'ab%'; a
            // null or empty value skips the clause.
            if (!string.IsNullOrEmpty(eduOrganizationCodeLikeField))
            {
                builder.Append(" AND  [EduOrganizationCode] like '" + eduOrganizationCodeLikeField.Replace("'", "''") + "%'");
            }

            return builder.ToString();
		}
    }
}
