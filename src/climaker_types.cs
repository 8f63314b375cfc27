// The value types that the program names: handles, STL containers and their helpers, UNO
// references and sequences, unoidl entity members and the hidden literals, each with its 32-bit size.
using System.Runtime.InteropServices;

namespace a
{
    // Literal text is hidden: each type only has the size of its characters and terminator.
    [StructLayout(LayoutKind.Sequential, Size = 78)] internal struct abc { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct abd { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct abh { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ad { }
    [StructLayout(LayoutKind.Sequential, Size = 6)] internal struct ae { }
    [StructLayout(LayoutKind.Sequential, Size = 10)] internal struct af { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ag { }
    [StructLayout(LayoutKind.Sequential, Size = 17)] internal struct ah { }
    [StructLayout(LayoutKind.Sequential, Size = 21)] internal struct ai { }
    [StructLayout(LayoutKind.Sequential, Size = 5)] internal struct ak { }
    [StructLayout(LayoutKind.Sequential, Size = 14)] internal struct am { }
    [StructLayout(LayoutKind.Sequential, Size = 15)] internal struct an { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ap { }
    [StructLayout(LayoutKind.Sequential, Size = 9)] internal struct ar { }
    [StructLayout(LayoutKind.Sequential, Size = 7)] internal struct at { }
    [StructLayout(LayoutKind.Sequential, Size = 11)] internal struct au { }
    [StructLayout(LayoutKind.Sequential, Size = 27)] internal struct bc { }
    [StructLayout(LayoutKind.Sequential, Size = 28)] internal struct be { }
    [StructLayout(LayoutKind.Sequential, Size = 29)] internal struct bg { }
    [StructLayout(LayoutKind.Sequential, Size = 34)] internal struct bi { }
    [StructLayout(LayoutKind.Sequential, Size = 20)] internal struct bj { }
    [StructLayout(LayoutKind.Sequential, Size = 41)] internal struct bk { }
    [StructLayout(LayoutKind.Sequential, Size = 55)] internal struct bl { }
    [StructLayout(LayoutKind.Sequential, Size = 50)] internal struct bm { }
    [StructLayout(LayoutKind.Sequential, Size = 49)] internal struct bn { }
    [StructLayout(LayoutKind.Sequential, Size = 45)] internal struct bo { }
    [StructLayout(LayoutKind.Sequential, Size = 66)] internal struct bp { }
    [StructLayout(LayoutKind.Sequential, Size = 59)] internal struct bq { }
    [StructLayout(LayoutKind.Sequential, Size = 60)] internal struct br { }
    [StructLayout(LayoutKind.Sequential, Size = 56)] internal struct bs { }
    [StructLayout(LayoutKind.Sequential, Size = 71)] internal struct bt { }
    [StructLayout(LayoutKind.Sequential, Size = 69)] internal struct bu { }
    [StructLayout(LayoutKind.Sequential, Size = 63)] internal struct bv { }
    [StructLayout(LayoutKind.Sequential, Size = 58)] internal struct bw { }
    [StructLayout(LayoutKind.Sequential, Size = 62)] internal struct bx { }
    [StructLayout(LayoutKind.Sequential, Size = 51)] internal struct bz { }
    [StructLayout(LayoutKind.Sequential, Size = 65)] internal struct ca { }
    [StructLayout(LayoutKind.Sequential, Size = 73)] internal struct cb { }
    [StructLayout(LayoutKind.Sequential, Size = 43)] internal struct cc { }
    [StructLayout(LayoutKind.Sequential, Size = 47)] internal struct cd { }
    [StructLayout(LayoutKind.Sequential, Size = 48)] internal struct ce { }
    [StructLayout(LayoutKind.Sequential, Size = 54)] internal struct cf { }
    [StructLayout(LayoutKind.Sequential, Size = 36)] internal struct cv { }
    [StructLayout(LayoutKind.Sequential, Size = 38)] internal struct cw { }
    [StructLayout(LayoutKind.Sequential, Size = 33)] internal struct cx { }
    [StructLayout(LayoutKind.Sequential, Size = 46)] internal struct da { }
    [StructLayout(LayoutKind.Sequential, Size = 70)] internal struct db { }
    [StructLayout(LayoutKind.Sequential, Size = 42)] internal struct dd { }
    [StructLayout(LayoutKind.Sequential, Size = 61)] internal struct de { }
    [StructLayout(LayoutKind.Sequential, Size = 52)] internal struct df { }
    [StructLayout(LayoutKind.Sequential, Size = 92)] internal struct dg { }
    [StructLayout(LayoutKind.Sequential, Size = 68)] internal struct dh { }
}

namespace Literals
{
    // Literal text is hidden: each type only has the size of its characters and terminator.
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal01 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal02 { }
    [StructLayout(LayoutKind.Sequential, Size = 19)] internal struct Literal03 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal04 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal05 { }
    [StructLayout(LayoutKind.Sequential, Size = 13)] internal struct Literal06 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal07 { }
    [StructLayout(LayoutKind.Sequential, Size = 5)] internal struct Literal08 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal09 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal10 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal11 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal12 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal13 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal14 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal15 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal16 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal17 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal18 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal19 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal20 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal21 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal22 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal23 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal24 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal25 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal26 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal27 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal28 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal29 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal30 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal31 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal32 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal33 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal34 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal35 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal36 { }
    [StructLayout(LayoutKind.Sequential, Size = 38)] internal struct Literal37 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal38 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal39 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal40 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal41 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal42 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal43 { }
    [StructLayout(LayoutKind.Sequential, Size = 45)] internal struct Literal44 { }
}

internal struct _rtl_uString { }
internal struct _rtl_String { }
internal struct _oslMutexImpl { }
internal struct _typelib_TypeDescriptionReference { }
internal struct _typelib_InterfaceTypeDescription { }
internal enum __sal_NoAcquire { SAL_NO_ACQUIRE }
internal enum _typelib_TypeClass
{
    typelib_TypeClass_VOID, typelib_TypeClass_CHAR, typelib_TypeClass_BOOLEAN, typelib_TypeClass_BYTE,
    typelib_TypeClass_SHORT, typelib_TypeClass_UNSIGNED_SHORT, typelib_TypeClass_LONG,
    typelib_TypeClass_UNSIGNED_LONG, typelib_TypeClass_HYPER, typelib_TypeClass_UNSIGNED_HYPER,
    typelib_TypeClass_FLOAT, typelib_TypeClass_DOUBLE, typelib_TypeClass_STRING, typelib_TypeClass_TYPE,
    typelib_TypeClass_ANY, typelib_TypeClass_ENUM, typelib_TypeClass_TYPEDEF, typelib_TypeClass_STRUCT,
    typelib_TypeClass_UNION, typelib_TypeClass_EXCEPTION, typelib_TypeClass_SEQUENCE,
    typelib_TypeClass_ARRAY, typelib_TypeClass_INTERFACE, typelib_TypeClass_SERVICE,
    typelib_TypeClass_MODULE, typelib_TypeClass_INTERFACE_METHOD, typelib_TypeClass_INTERFACE_ATTRIBUTE,
    typelib_TypeClass_UNKNOWN, typelib_TypeClass_PROPERTY, typelib_TypeClass_CONSTANT,
    typelib_TypeClass_CONSTANTS, typelib_TypeClass_SINGLETON
}

namespace climaker
{
    /// <summary>One entry of the option table: the long name (ASCII), its length, the short
    /// option character and whether a value follows.</summary>
    internal unsafe struct OptionInfo
    {
        internal sbyte* m_name;
        internal uint m_name_length;
        internal char m_short_option;
        internal bool m_has_argument;
    }
}

namespace h { internal struct __clr_placement_new_t { } }
namespace j { internal struct __clr_placement_new_t { } }
namespace l.__l117 { [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct dl { } }

namespace salhelper
{
    // vtable word @0, reference count @4.
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct SimpleReferenceObject { }
}

namespace unoidl
{
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal partial struct Manager { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal partial struct Provider { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct AnnotatedReference { }
    internal struct AccumulationBasedServiceEntity
    {
        [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct Property { }
    }
    internal struct SingleInterfaceBasedServiceEntity
    {
        [StructLayout(LayoutKind.Sequential, Size = 44)] internal struct Constructor
        {
            [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct Parameter { }
        }
    }
    internal struct ConstantGroupEntity
    {
        [StructLayout(LayoutKind.Sequential, Size = 40)] internal struct Member { }
    }
    internal struct InterfaceTypeEntity
    {
        [StructLayout(LayoutKind.Sequential, Size = 44)] internal struct Method
        {
            [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct Parameter { }
        }
        [StructLayout(LayoutKind.Sequential, Size = 48)] internal struct Attribute { }
    }
    internal struct ExceptionTypeEntity
    {
        [StructLayout(LayoutKind.Sequential, Size = 20)] internal struct Member { }
    }
    internal struct PolymorphicStructTypeTemplateEntity
    {
        [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct Member { }
    }
    internal struct PlainStructTypeEntity
    {
        [StructLayout(LayoutKind.Sequential, Size = 20)] internal struct Member { }
    }
    internal struct EnumTypeEntity
    {
        [StructLayout(LayoutKind.Sequential, Size = 20)] internal struct Member { }
    }
}

namespace osl
{
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct Mutex { }
    // Guard: the address of its mutex.
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct la { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct DirectoryItem { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct VolumeDevice { }
    internal struct FileBase
    {
        internal enum RC { E_None = 0 }
    }
}

namespace rtl
{
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct OUString { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct OString { }
    // The string handle and its capacity.
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct OUStringBuffer { }
    // rtl::Reference: gh to unoidl::Provider, gm to unoidl::Manager, gj to any reference object.
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct gh { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct gj { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct gm { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ObjectReference { }
    // Concatenation nodes: the left operand's address @0, the right one's @4.
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ConcatLiteral01String { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ConcatLiteral02String { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ConcatLiteral04String { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ConcatLiteral07String { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ConcatOfConcatLiteral05 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct aci { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct acj { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ack { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct acl { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct acm { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct acn { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct aco { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct acp { }
    namespace libreoffice_internal { internal struct Dummy { } }
}

namespace com.sun.star.uno
{
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct Type { }
    // uno_Any: type reference @0, pData @4, reserved @8.
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct Any { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct BaseReference { }
    // Message and Context.
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct Exception { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct RuntimeException { }
    internal enum TypeClass
    {
        VOID, CHAR, BOOLEAN, BYTE, SHORT, UNSIGNED_SHORT, LONG, UNSIGNED_LONG, HYPER, UNSIGNED_HYPER,
        FLOAT, DOUBLE, STRING, TYPE, ANY, ENUM, TYPEDEF, STRUCT, UNION, EXCEPTION, SEQUENCE, ARRAY,
        INTERFACE, SERVICE, MODULE, INTERFACE_METHOD, INTERFACE_ATTRIBUTE, UNKNOWN, PROPERTY, CONSTANT,
        CONSTANTS, SINGLETON
    }
    internal enum UnoReference_Query { UNO_QUERY }
    internal enum UnoReference_QueryThrow { UNO_QUERY_THROW }
    internal enum UnoReference_SetThrow { UNO_SET_THROW }
    // Interfaces: every pointer is the address of an object block (see stubs/).
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal partial struct XInterface { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal partial struct XComponentContext { }
    // References (a 4-byte interface pointer each).
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct FirstInterfaceReference { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct SecondInterfaceReference { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct XInterfaceReference { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ge { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct gi { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct gk { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct gl { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct gn { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct go { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct gp { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct cj { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ck { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct cl { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct cm { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct cn { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct co { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct cp { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct cq { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct cr { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct cs { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct abi { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct abl { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct abq { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ry { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct rz { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct sb { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct rv { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct rw { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct sa { }
    // Sequences (a 4-byte handle each; elements @8 of the block).
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct abb { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct abj { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct abk { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct abm { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct abn { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct abp { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct abr { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct abs { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct abt { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct acr { }
}

namespace com.sun.star.lang
{
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal partial struct XComponent { }
}

namespace com.sun.star.container
{
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal partial struct XSet { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal partial struct XHierarchicalNameAccess { }
}

namespace com.sun.star.reflection
{
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal partial struct XTypeDescription { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal partial struct XTypeDescriptionEnumeration { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal partial struct XTypeDescriptionEnumerationAccess { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal partial struct XIndirectTypeDescription { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal partial struct XEnumTypeDescription { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal partial struct XCompoundTypeDescription { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal partial struct XStructTypeDescription { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal partial struct XConstantTypeDescription { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal partial struct XConstantsTypeDescription { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal partial struct XInterfaceTypeDescription2 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal partial struct XInterfaceMemberTypeDescription { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal partial struct XInterfaceAttributeTypeDescription2 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal partial struct XInterfaceMethodTypeDescription { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal partial struct XMethodParameter { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal partial struct XParameter { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal partial struct XServiceTypeDescription2 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal partial struct XServiceConstructorDescription { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal partial struct XSingletonTypeDescription2 { }
}

namespace std
{
    // Vectors and their storage: first @0, last @4, end of storage @8.
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct gg { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct gq { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct gr { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct gs { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct gt { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct gu { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct gv { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct gw { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct gx { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct gy { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct gz { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ha { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct hb { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct hc { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct abo { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ach { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct qc { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct qd { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct qe { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct qf { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct qg { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct qh { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct qi { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct qj { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct qk { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ql { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct qm { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct qn { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct qo { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct qp { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ReferenceVector { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ReferenceVectorStorage { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ReferenceVectorPair { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct StringVector { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct StringVectorPair { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct AnnotatedReferenceVector { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct AnnotatedReferenceVectorPair { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct AttributeVector { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct AttributeVectorPair { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ConstantMemberVector { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ConstantMemberVectorPair { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ConstructorVector { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ConstructorVectorPair { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ConstructorParameterVector { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ConstructorParameterVectorPair { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct EnumMemberVector { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct EnumMemberVectorPair { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ExceptionMemberVector { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ExceptionMemberVectorPair { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct MethodVector { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct MethodVectorPair { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct MethodParameterVector { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct MethodParameterVectorPair { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct PlainStructMemberVector { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct PlainStructMemberVectorPair { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct PolymorphicMemberVector { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct PolymorphicMemberVectorPair { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct PropertyVector { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct PropertyVectorPair { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct VectorStorage01 { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct VectorStorage02 { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct VectorStorage03 { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct VectorStorage04 { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct VectorStorage05 { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct VectorStorage06 { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct VectorStorage07 { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct VectorStorage08 { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct VectorStorage09 { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct VectorStorage10 { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct VectorStorage11 { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct VectorStorage12 { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct VectorStorage13 { }
    // Allocators and tags: empty.
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct om { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct oo { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct oq { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ot { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ov { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ox { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct oz { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct pb { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct pd { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct pf { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ph { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct pj { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct pl { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct pn { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ps { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct pt { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct acg { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct du { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ReferenceAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct StringAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct _Container_base0 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct _Fake_allocator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct _Fake_proxy_ptr_impl { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct _Iterator_base0 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct _One_then_variadic_args_t { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct _Zero_then_variadic_args_t { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct AnnotatedReferenceAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct AttributeAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ConstantMemberAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ConstructorAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ConstructorParameterAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct EnumMemberAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ExceptionMemberAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct MethodAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct MethodParameterAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct PlainStructMemberAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct PolymorphicMemberAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct PropertyAllocator { }
    // Iterators, tidy guards and other single pointers.
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct dm { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ol { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ReferenceIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct fi { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct _Container_base12 { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct _Iterator_base12 { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ny { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct nz { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct oa { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ob { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct oc { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct od { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct oe { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct of { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct og { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct oh { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct oi { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct oj { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ok { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct FirstArgument { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct SecondArgument { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct StringPieceA { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct StringPieceB { }
    // An output stream: the file descriptor it writes to (1 stdout, 2 stderr).
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct mr { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct exception_ptr { }
    internal struct OutputStream
    {
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct sentry { }
    }
    // MSVC strings: text or pointer @0, size @16, capacity @20.
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct fj { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct fr { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct nr { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct ns { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct nv
    {
        [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct _Bxty { }
    }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct nw
    {
        [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct _Bxty { }
    }
    // Guards over a range being built: first, last, allocator.
    internal unsafe struct vv { internal rtl.gh* _Myfirst; internal rtl.gh* _Mylast; internal om* _Mypair; }
    internal unsafe struct vw { internal rtl.OUString* _Myfirst; internal rtl.OUString* _Mylast; internal pn* _Mypair; }
    internal unsafe struct vx { internal unoidl.EnumTypeEntity.Member* _Myfirst; internal unoidl.EnumTypeEntity.Member* _Mylast; internal pl* _Mypair; }
    internal unsafe struct vy { internal unoidl.PlainStructTypeEntity.Member* _Myfirst; internal unoidl.PlainStructTypeEntity.Member* _Mylast; internal pj* _Mypair; }
    internal unsafe struct vz { internal unoidl.PolymorphicStructTypeTemplateEntity.Member* _Myfirst; internal unoidl.PolymorphicStructTypeTemplateEntity.Member* _Mylast; internal ph* _Mypair; }
    internal unsafe struct wa { internal unoidl.ExceptionTypeEntity.Member* _Myfirst; internal unoidl.ExceptionTypeEntity.Member* _Mylast; internal pf* _Mypair; }
    internal unsafe struct wb { internal unoidl.InterfaceTypeEntity.Method.Parameter* _Myfirst; internal unoidl.InterfaceTypeEntity.Method.Parameter* _Mylast; internal pd* _Mypair; }
    internal unsafe struct wc { internal unoidl.AnnotatedReference* _Myfirst; internal unoidl.AnnotatedReference* _Mylast; internal pb* _Mypair; }
    internal unsafe struct wd { internal unoidl.InterfaceTypeEntity.Attribute* _Myfirst; internal unoidl.InterfaceTypeEntity.Attribute* _Mylast; internal oz* _Mypair; }
    internal unsafe struct we { internal unoidl.InterfaceTypeEntity.Method* _Myfirst; internal unoidl.InterfaceTypeEntity.Method* _Mylast; internal ox* _Mypair; }
    internal unsafe struct wf { internal unoidl.ConstantGroupEntity.Member* _Myfirst; internal unoidl.ConstantGroupEntity.Member* _Mylast; internal ov* _Mypair; }
    internal unsafe struct wg { internal unoidl.SingleInterfaceBasedServiceEntity.Constructor.Parameter* _Myfirst; internal unoidl.SingleInterfaceBasedServiceEntity.Constructor.Parameter* _Mylast; internal ot* _Mypair; }
    internal unsafe struct wh { internal unoidl.SingleInterfaceBasedServiceEntity.Constructor* _Myfirst; internal unoidl.SingleInterfaceBasedServiceEntity.Constructor* _Mylast; internal oq* _Mypair; }
    internal unsafe struct wi { internal unoidl.AccumulationBasedServiceEntity.Property* _Myfirst; internal unoidl.AccumulationBasedServiceEntity.Property* _Mylast; internal oo* _Mypair; }
}
