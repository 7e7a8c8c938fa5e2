using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Imslip {
    /// <summary>
    /// Maps the gender element of demographics; the value is its gender attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="gender", Namespace="http://www.imsglobal.org/xsd/imslip_v1p0", IsNullable=false)]
    public class gender {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="gender", DataType="string")]
        public string __gender;
    }
}
