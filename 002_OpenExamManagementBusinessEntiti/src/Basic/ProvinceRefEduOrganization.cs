/*
 * Concrete serializable form of ProvinceRefEduOrganizationBase; it adds no state, and its
 * three-argument constructor only forwards the ID, province code and prefix to the base.
 */
using System;
using System.Xml.Serialization;

namespace Open.ExamManagement.BusinessEntities.Basic
{
	[System.Serializable()]
	public class ProvinceRefEduOrganization	: ProvinceRefEduOrganizationBase
	{
		#region Constructors

		public ProvinceRefEduOrganization() { }

		public ProvinceRefEduOrganization(int provinceRefOrganizationID, string provinceCode, string eduOrganizationIDPrefix) : base(provinceRefOrganizationID, provinceCode, eduOrganizationIDPrefix) {}

		#endregion
	}
}
