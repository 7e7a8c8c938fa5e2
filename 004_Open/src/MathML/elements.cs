/*
 * Maps MathML element names onto C# classes for use with XmlSerializer. Each class has an empty
 * body and takes all its members from a base type. The class adds only an XmlRoot name in the
 * MathML namespace, which the serializer uses when an instance is the document root. Some classes
 * share a base: Elementary_functions_type, Arith_type, Logic_type, Relations_type, Constant_type
 * and Functions_type. The others each have a base of their own. For the classes that share a base,
 * the derived class is the only thing that tells the elements apart.
 */
namespace MathML
{
    using System.Xml.Serialization;

    /// <summary>
    /// An empty subclass like this changes nothing about the content. Serializing an mstyle writes
    /// whatever mstyle_type holds, under an mstyle root element. The Serializable attribute matters
    /// only to runtime (binary-style) serialization, not to XmlSerializer. IsNullable = false means
    /// the serializer does not emit xsi:nil for this root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("mstyle", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class mstyle : mstyle_type {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("mode", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class mode : mode_type {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("diff", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class diff : diff_type {
    }

    /// <summary>
    /// coth is the first of the classes built on Elementary_functions_type. Since every class on
    /// that base carries the same members, the XmlRoot name here is the one thing that makes a coth
    /// distinct from a sin or an exp. Changing the base changes the content of all these function
    /// elements at once.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("coth", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class coth : Elementary_functions_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("malignmark", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class malignmark : malignmark_type {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("mphantom", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class mphantom : mphantom_type {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("matrix", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class matrix : matrix_type {
    }

    /// <summary>
    /// floor shares Arith_type with the other arithmetic operators in this file. Any member added
    /// to Arith_type appears in all of them, not just here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("floor", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class floor : Arith_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("annotation", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class annotation : annotation_type {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("conjugate", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class conjugate : Arith_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("sdev", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class sdev : sdev_type {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("sin", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class sin : Elementary_functions_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("arccoth", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class arccoth : Elementary_functions_type
    {

    }

    /// <summary>
    /// union has its own union_type base, as do intersect, setdiff and prsubset further down. A
    /// change to one set operator therefore does not carry over to the others.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("union", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class union : union_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("arctan", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class arctan : Elementary_functions_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("mspace", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class mspace : mspace_type {
    }

    /// <summary>
    /// forall is built on Logic_type, the base it shares with not, implies, xor, or and exists.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("forall", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class forall : Logic_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("mmultiscripts", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class mmultiscripts : mmultiscripts_type {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("arccsc", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class arccsc : Elementary_functions_type
    {

    }

    /// <summary>
    /// median has its own median_type base, while min and the other Arith_type classes share a
    /// base. Statistics elements such as sdev, moment and variance likewise each have their own
    /// base.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("median", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class median : median_type {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("exp", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class exp : Elementary_functions_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("card", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class card : card_type {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("logbase", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class logbase : logbase_type {
    }

    /// <summary>
    /// A hyphen is not allowed in a C# identifier, so the class is named annotation_xml. The
    /// XmlRoot string supplies the real element name, annotation-xml. Renaming the class leaves the
    /// XML unchanged; editing the string changes which element it reads and writes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("annotation-xml", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class annotation_xml : annotation_xml_type {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("munder", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class munder : munder_type {
    }

    /// <summary>
    /// scalarproduct, vectorproduct and outerproduct each use a separate base type, unlike the
    /// arithmetic operators that share Arith_type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("scalarproduct", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class scalarproduct : scalarproduct_type {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("notin", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class notin : notin_type {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("moment", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class moment : moment_type {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("merror", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class merror : merror_type {
    }

    /// <summary>
    /// equivalent is built on Relations_type, the base it shares with eq, approx and factorof.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("equivalent", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class equivalent : Relations_type
    {

    }

    /// <summary>
    /// rationals is built on Constant_type, the base it shares with infinity, primes, integers,
    /// eulergamma, false, naturalnumbers, emptyset and pi.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("rationals", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class rationals : Constant_type
    {

    }

    /// <summary>
    /// math is the usual entry point, as in new XmlSerializer(typeof(math)). On Deserialize, the
    /// serializer expects a root element named math in exactly this namespace URI. A root with no
    /// namespace or a different one fails with an InvalidOperationException.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("math", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class math : math_type {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("lowlimit", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class lowlimit : lowlimit_type {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("cosh", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class cosh : Elementary_functions_type
    {

    }

    /// <summary>
    /// min is an Arith_type element, so it has the same members as times, rem and power.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("min", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class min : Arith_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("eq", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class eq : Relations_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("vectorproduct", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class vectorproduct : vectorproduct_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("imaginary", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class imaginary : Arith_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("matrixrow", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class matrixrow : matrixrow_type {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("mfenced", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class mfenced : mfenced_type {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("sech", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class sech : Elementary_functions_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("curl", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class curl : curl_type {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("infinity", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class infinity : Constant_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("arcsin", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class arcsin : Elementary_functions_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("piece", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class piece : piece_type {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("mover", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class mover : mover_type {
    }

    /// <summary>
    /// image is built on Functions_type, the base it shares only with ident.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("image", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class image : Functions_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("mroot", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class mroot : mroot_type {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("times", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class times : Arith_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("rem", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class rem : Arith_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("arctanh", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class arctanh : Elementary_functions_type
    {

    }

    /// <summary>
    /// prsubset has its own prsubset_type base rather than Relations_type. It therefore does not
    /// take on members added to the relation elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("prsubset", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class prsubset : prsubset_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("limit", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class limit : limit_type {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("abs", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class abs : Arith_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("primes", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class primes : Constant_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("not", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class not : Logic_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("csymbol", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class csymbol : csymbol_type {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("msqrt", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class msqrt : msqrt_type {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("integers", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class integers : Constant_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("semantics", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class semantics : semantics_type {
    }

    /// <summary>
    /// XmlRoot only takes effect when an mtd is the top-level object given to the serializer. When
    /// an mtd sits inside another object, the name of the enclosing member's element decides the
    /// tag instead.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("mtd", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class mtd : mtd_type {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("mprescripts", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class mprescripts : mprescripts_type {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("mtr", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class mtr : mtr_type {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("maction", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class maction : maction_type {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("cartesianproduct", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class cartesianproduct : cartesianproduct_type {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("lambda", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class lambda : lambda_type {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("tanh", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class tanh : Elementary_functions_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("eulergamma", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class eulergamma : Constant_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("approx", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class approx : Relations_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("sec", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class sec : Elementary_functions_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("momentabout", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class momentabout : momentabout_type {

    }

    /// <summary>
    /// set is only a contextual keyword in C#, so it is valid as a class name without an @ prefix.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("set", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class set : set_type {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("false", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class @false : Constant_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("sep", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class sep : sep_type {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("arg", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class arg : Arith_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("selector", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class selector : selector_type {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("msup", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class msup : msup_type {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("arcsinh", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class arcsinh : Elementary_functions_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("transpose", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class transpose : transpose_type {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("naturalnumbers", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class naturalnumbers : Constant_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("arccsch", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class arccsch : Elementary_functions_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("msub", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class msub : msub_type {
    }

    /// <summary>
    /// setdiff has its own setdiff_type base, the same arrangement as union and intersect.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("setdiff", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class setdiff : setdiff_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("outerproduct", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class outerproduct : outerproduct_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("implies", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class implies : Logic_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("xor", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class xor : Logic_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ident", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class ident : Functions_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("int", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class @int : int_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("menclose", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class menclose : menclose_type {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("vector", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class vector : vector_type {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("piecewise", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class piecewise : piecewise_type {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("divide", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class divide : Arith_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("domainofapplication", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class domainofapplication : domainofapplication_type {

    }

    /// <summary>
    /// or is built on Logic_type. The namespace string must match the one on every other class here
    /// exactly, or documents that use this element will not deserialize into it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("or", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class or : Logic_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("csc", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class csc : Elementary_functions_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("maligngroup", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class maligngroup : maligngroup_type {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ln", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class ln : Elementary_functions_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("factorial", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class factorial : Arith_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("emptyset", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class emptyset : Constant_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("variance", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class variance : variance_type {

    }

    /// <summary>
    /// none has its own none_type base. The root element it reads and writes is named none.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("none", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class none : none_type {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("divergence", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class divergence : divergence_type {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("arcsec", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class arcsec : Elementary_functions_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("factorof", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class factorof : Relations_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("minus", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class minus : Arith_type
    {

    }

    /// <summary>
    /// apply has its own apply_type base, so it holds whatever members that type defines.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("apply", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class apply : apply_type {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ceiling", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class ceiling : Arith_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("tendsto", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class tendsto : tendsto_type {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("condition", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class condition : condition_type {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("pi", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class pi : Constant_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("uplimit", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class uplimit : uplimit_type {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("mtext", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class mtext : mtext_type {
    }

    /// <summary>
    /// intersect has its own intersect_type base, the same as union.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("intersect", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class intersect : intersect_type
    {

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("power", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class power : Arith_type
    {

    }

    /// <summary>
    /// mfrac has its own mfrac_type base. Like the other layout elements in this file (msqrt,
    /// mroot, msub, msup), it does not share a base with any other class here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("mfrac", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class mfrac : mfrac_type {

    }

    /// <summary>
    /// exists is the last of the Logic_type elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("exists", Namespace = "http://www.w3.org/1998/Math/MathML", IsNullable = false)]
    public class exists : Logic_type
    {

    }
}
