// The value types that the program names: handles, STL containers and their helpers, UNO
// references and sequences, unoidl entity members and the hidden literals, each with its 32-bit size.
using System.Runtime.InteropServices;

namespace a
{
    // Literal text is hidden: each type only has the size of its characters and terminator.
    [StructLayout(LayoutKind.Sequential, Size = 78)] internal struct abc { }
    /// <summary>
    /// Each literal type has no fields, so its bytes can be read only through a pointer to it; at
    /// one byte per character, Size minus one gives the character count, so abc above, at 78 bytes,
    /// holds 77 characters and its terminator.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct abd { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct abh { }
    /// <summary>
    /// At 4 bytes, ad leaves room for three characters before the terminator; a buffer that
    /// receives a copy of it needs all 4 bytes, or the terminator is lost.
    /// </summary>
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
    /// <summary>
    /// The longer literals start here: bc, at 27 bytes, holds 26 characters, and the ordering of
    /// these declarations follows no length order, so nothing may assume sizes grow down the list.
    /// </summary>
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
    /// <summary>
    /// dg, at 92 bytes, is the largest literal in this namespace: 91 characters and the terminator.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 92)] internal struct dg { }
    [StructLayout(LayoutKind.Sequential, Size = 68)] internal struct dh { }
}

namespace Literals
{
    // Literal text is hidden: each type only has the size of its characters and terminator.
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal01 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal02 { }
    /// <summary>
    /// Literal03, at 19 bytes, holds 18 characters; like the others it is a separate type, so a
    /// pointer to it cannot be mistaken for a pointer to a literal of another length without a
    /// cast.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 19)] internal struct Literal03 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal04 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal05 { }
    /// <summary>
    /// Literal06, at 13 bytes, holds 12 characters and the terminator.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 13)] internal struct Literal06 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal07 { }
    /// <summary>
    /// Literal08, at 5 bytes, holds 4 characters.
    /// </summary>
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
    /// <summary>
    /// Literal37 is 38 bytes, the same as cw in namespace a; equal sizes show only that the lengths
    /// match, 37 characters each, and say nothing about whether the texts do.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 38)] internal struct Literal37 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal38 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal39 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal40 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal41 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal42 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct Literal43 { }
    /// <summary>
    /// Literal44, at 45 bytes, is the largest in this namespace: 44 characters and the terminator.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 45)] internal struct Literal44 { }
}

/// <summary>
/// These five opaque types carry no StructLayout size, so each takes the default of one byte;
/// pointer arithmetic on them would step a single byte and says nothing about the native objects
/// behind the pointers.
/// </summary>
internal struct _rtl_uString { }
internal struct _rtl_String { }
internal struct _oslMutexImpl { }
internal struct _typelib_TypeDescriptionReference { }
internal struct _typelib_InterfaceTypeDescription { }
/// <summary>
/// With one member, whose value is 0, this enum can carry no information beyond its type, so
/// passing it can only serve to choose among overloads.
/// </summary>
internal enum __sal_NoAcquire { SAL_NO_ACQUIRE }
/// <summary>
/// Members take consecutive values from 0 in the order written, so VOID is 0, STRING 12, SEQUENCE
/// 20, INTERFACE 22 and SINGLETON 31; the 32 members match com.sun.star.uno.TypeClass below
/// position for position, so a cast between the two keeps its meaning, while inserting or moving a
/// name in one list alone would shift every later value out of step.
/// </summary>
internal enum _typelib_TypeClass
{
    /// <summary>
    /// The scalar classes fill 0 through 11: VOID 0, CHAR 1, BOOLEAN 2, BYTE 3, the integer widths
    /// 4 through 9, then FLOAT 10 and DOUBLE 11.
    /// </summary>
    typelib_TypeClass_VOID, typelib_TypeClass_CHAR, typelib_TypeClass_BOOLEAN, typelib_TypeClass_BYTE,
    typelib_TypeClass_SHORT, typelib_TypeClass_UNSIGNED_SHORT, typelib_TypeClass_LONG,
    typelib_TypeClass_UNSIGNED_LONG, typelib_TypeClass_HYPER, typelib_TypeClass_UNSIGNED_HYPER,
    typelib_TypeClass_FLOAT, typelib_TypeClass_DOUBLE, typelib_TypeClass_STRING, typelib_TypeClass_TYPE,
    typelib_TypeClass_ANY, typelib_TypeClass_ENUM, typelib_TypeClass_TYPEDEF, typelib_TypeClass_STRUCT,
    /// <summary>
    /// UNION is 18, EXCEPTION 19 and SEQUENCE 20.
    /// </summary>
    typelib_TypeClass_UNION, typelib_TypeClass_EXCEPTION, typelib_TypeClass_SEQUENCE,
    typelib_TypeClass_ARRAY, typelib_TypeClass_INTERFACE, typelib_TypeClass_SERVICE,
    typelib_TypeClass_MODULE, typelib_TypeClass_INTERFACE_METHOD, typelib_TypeClass_INTERFACE_ATTRIBUTE,
    typelib_TypeClass_UNKNOWN, typelib_TypeClass_PROPERTY, typelib_TypeClass_CONSTANT,
    /// <summary>
    /// CONSTANTS is 30 and SINGLETON 31, the highest value, so any number above 31 cast to this
    /// enum names no class.
    /// </summary>
    typelib_TypeClass_CONSTANTS, typelib_TypeClass_SINGLETON
}

namespace climaker
{
    /// <summary>One entry of the option table: the long name (ASCII), its length, the short
    /// option character and whether a value follows.</summary>
    internal unsafe struct OptionInfo
    {
        /// <summary>
        /// Address of the option's long name as 8-bit ASCII bytes; sbyte is signed, so a byte above
        /// 127 would read as negative, which ASCII text never produces.
        /// </summary>
        internal sbyte* m_name;
        /// <summary>
        /// The name's length is kept beside the pointer, so a comparison can be bounded by this
        /// count instead of searching the bytes for a terminator.
        /// </summary>
        internal uint m_name_length;
        /// <summary>
        /// A C# char is a 2-byte UTF-16 unit, so the short option is stored as a wide character,
        /// not as a single byte.
        /// </summary>
        internal char m_short_option;
        /// <summary>
        /// When true, the option takes a value after it; when false it stands alone.
        /// </summary>
        internal bool m_has_argument;
    }
}

namespace h { internal struct __clr_placement_new_t { } }
namespace j { internal struct __clr_placement_new_t { } }
namespace l.__l117 { [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct LocalStringHolder { } }

namespace salhelper
{
    // vtable word @0, reference count @4.
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct SimpleReferenceObject { }
}

namespace unoidl
{
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal partial struct Manager { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal partial struct Provider { }
    /// <summary>
    /// Annotated references are 16 bytes each, so in an AnnotatedReferenceVector the element at
    /// index 2 starts 32 bytes past the first pointer.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct AnnotatedReference { }
    /// <summary>
    /// Declares no fields and no Size, so it stands only as a scope for Property and carries no
    /// data of its own.
    /// </summary>
    internal struct AccumulationBasedServiceEntity
    {
        /// <summary>
        /// Properties are 24 bytes, so a PropertyVector whose last pointer sits 72 bytes past its
        /// first holds three of them.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct Property { }
    }
    /// <summary>
    /// Like the other entity wrappers here, this one has no size of its own and serves to scope its
    /// nested types.
    /// </summary>
    internal struct SingleInterfaceBasedServiceEntity
    {
        /// <summary>
        /// A constructor is 44 bytes, the same as an interface method below, and nests its own
        /// Parameter type; two constructors side by side take 88 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 44)] internal struct Constructor
        {
            /// <summary>
            /// Constructor parameters are 12 bytes, equal to method parameters further down, yet
            /// the two are separate types, so a pointer to one cannot stand for the other without a
            /// cast.
            /// </summary>
            [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct Parameter { }
        }
    }
    /// <summary>
    /// Scope for the constant group's member type.
    /// </summary>
    internal struct ConstantGroupEntity
    {
        /// <summary>
        /// Constant group members are 40 bytes each; a ConstantMemberVector whose last pointer is
        /// 120 bytes past its first holds three.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 40)] internal struct Member { }
    }
    /// <summary>
    /// Scope for the method, parameter and attribute types of an interface entity.
    /// </summary>
    internal struct InterfaceTypeEntity
    {
        /// <summary>
        /// Methods are 44 bytes, so the fifth method, at index 4, starts 176 bytes into a
        /// MethodVector's storage.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 44)] internal struct Method
        {
            /// <summary>
            /// Method parameters are 12 bytes: ten of them span 120 bytes.
            /// </summary>
            [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct Parameter { }
        }
        /// <summary>
        /// At 48 bytes, attributes are the largest member type in this namespace; a vector of two
        /// spans 96 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 48)] internal struct Attribute { }
    }
    internal struct ExceptionTypeEntity
    {
        /// <summary>
        /// Exception members are 20 bytes, the same as plain struct and enum members below; sharing
        /// a size does not make their contents interchangeable.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 20)] internal struct Member { }
    }
    internal struct PolymorphicStructTypeTemplateEntity
    {
        /// <summary>
        /// Members of a polymorphic struct template are 24 bytes, 4 more than plain struct members,
        /// so arrays of the two step differently: index 3 is at 72 bytes here and at 60 in a plain
        /// struct array.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct Member { }
    }
    internal struct PlainStructTypeEntity
    {
        /// <summary>
        /// Plain struct members are 20 bytes each.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 20)] internal struct Member { }
    }
    internal struct EnumTypeEntity
    {
        /// <summary>
        /// Enum members are 20 bytes; an EnumMemberVector with 100 bytes between first and last
        /// holds five.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 20)] internal struct Member { }
    }
}

namespace osl
{
    /// <summary>
    /// One 4-byte handle word; a C# copy of the struct copies only that word, so both copies name
    /// the same native mutex.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct Mutex { }
    // Guard: the address of its mutex.
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct MutexGuard { }
    /// <summary>
    /// One 4-byte handle word for a directory item.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct DirectoryItem { }
    /// <summary>
    /// One 4-byte handle word for a volume device.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct VolumeDevice { }
    /// <summary>
    /// Scope for the result-code enum.
    /// </summary>
    internal struct FileBase
    {
        /// <summary>
        /// E_None, at 0, is the only named code; an enum can still hold any int, so other codes
        /// stored in RC keep their numbers without a name, and comparing with E_None is the one
        /// test these names support.
        /// </summary>
        internal enum RC { E_None = 0 }
    }
}

namespace rtl
{
    /// <summary>
    /// One 4-byte handle to the string data; a plain C# copy of the struct is bitwise and does not
    /// touch any native reference count, so each copy released on its own would release the same
    /// data more than once.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct OUString { }
    /// <summary>
    /// One 4-byte handle to 8-bit string data, with the same copying rule as OUString above.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct OString { }
    // The string handle and its capacity.
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct OUStringBuffer { }
    // rtl::Reference: to a unoidl::Entity, to unoidl::Manager, to unoidl::Provider.
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct EntityReference { }
    /// <summary>
    /// A single 4-byte pointer, like EntityReference; copying the struct copies the pointer and
    /// nothing more.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ManagerReference { }
    /// <summary>
    /// A single 4-byte pointer as well.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ObjectReference { }
    // Concatenation nodes: the left operand's address @0, the right one's @4.
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ConcatLiteral01String { }
    /// <summary>
    /// Only two addresses are stored, so a node copies no text and each operand must stay alive for
    /// as long as the node is read.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ConcatLiteral02String { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ConcatLiteral04String { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ConcatLiteral07String { }
    /// <summary>
    /// Here the left operand is itself a node: for a + b + c, the outer node's left address points
    /// at the node for a + b and its right at c.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ConcatOfConcatLiteral05 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ConcatLiteralAgString { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ConcatLiteralAbdString { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ConcatLiteralAkString { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ConcatLiteralAbhString { }
    /// <summary>
    /// Another nested node, built the same way: its left address leads to an inner concatenation
    /// node rather than to text.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ConcatOfConcatLiteralAp { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ConcatOfConcatLiteralApString { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ConcatLiteralBcString { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ConcatLiteralAhString { }
    namespace libreoffice_internal { internal struct Dummy { } }
}

namespace com.sun.star.uno
{
    /// <summary>
    /// One 4-byte word.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct Type { }
    // uno_Any: type reference @0, pData @4, reserved @8.
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct Any { }
    /// <summary>
    /// One 4-byte interface pointer, the common size of every reference type below.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct BaseReference { }
    // Message and Context.
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct Exception { }
    /// <summary>
    /// The same 8 bytes as Exception, so it adds no data of its own beyond Message and Context.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct RuntimeException { }
    /// <summary>
    /// Same 32 names in the same order as _typelib_TypeClass above, so each member here has the
    /// same value as its counterpart there: VOID 0 through SINGLETON 31.
    /// </summary>
    internal enum TypeClass
    {
        /// <summary>
        /// These ten scalar classes take 0 through 9.
        /// </summary>
        VOID, CHAR, BOOLEAN, BYTE, SHORT, UNSIGNED_SHORT, LONG, UNSIGNED_LONG, HYPER, UNSIGNED_HYPER,
        /// <summary>
        /// FLOAT is 10 through ARRAY at 21; SEQUENCE is 20 and EXCEPTION 19.
        /// </summary>
        FLOAT, DOUBLE, STRING, TYPE, ANY, ENUM, TYPEDEF, STRUCT, UNION, EXCEPTION, SEQUENCE, ARRAY,
        /// <summary>
        /// INTERFACE is 22, PROPERTY 28 and CONSTANT 29.
        /// </summary>
        INTERFACE, SERVICE, MODULE, INTERFACE_METHOD, INTERFACE_ATTRIBUTE, UNKNOWN, PROPERTY, CONSTANT,
        CONSTANTS, SINGLETON
    }
    /// <summary>
    /// Each of these three tag enums has a single member valued 0; being distinct types, they still
    /// select distinct overloads even though their values are equal.
    /// </summary>
    internal enum UnoReference_Query { UNO_QUERY }
    internal enum UnoReference_QueryThrow { UNO_QUERY_THROW }
    internal enum UnoReference_SetThrow { UNO_SET_THROW }
    // Interfaces: every pointer is the address of an object block (see stubs/).
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal partial struct XInterface { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal partial struct XComponentContext { }
    // References (a 4-byte interface pointer each).
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct FirstInterfaceReference { }
    /// <summary>
    /// The reference types share one 4-byte size but are separate types, so a reference to one
    /// interface kind cannot be passed where another is expected without an explicit cast.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct SecondInterfaceReference { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct XInterfaceReference { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct XComponentReference { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct XTypeDescriptionEnumerationReference { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct XTypeDescriptionEnumerationAccessReference { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct XSetReference { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct XHierarchicalNameAccessReference { }
    /// <summary>
    /// One 4-byte pointer to a component context.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct XComponentContextReference { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct XServiceConstructorDescriptionReference { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct XInterfaceMethodTypeDescriptionReference { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct XTypeDescriptionReference { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct XServiceTypeDescription2Reference { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct XSingletonTypeDescription2Reference { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct XInterfaceTypeDescription2Reference { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct XCompoundTypeDescriptionReference { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct XEnumTypeDescriptionReference { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct XConstantsTypeDescriptionReference { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct XConstantTypeDescriptionReference { }
    /// <summary>
    /// One 4-byte pointer, as for every reference here.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct XIndirectTypeDescriptionReference { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct XInterfaceAttributeTypeDescription2Reference { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct XStructTypeDescriptionReference { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct XParameterReference { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct XMethodParameterReference { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct XInterfaceMemberTypeDescriptionReference { }
    /// <summary>
    /// Like the named references, one 4-byte pointer.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct UnidentifiedReference1 { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct UnidentifiedReference2 { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct UnidentifiedReference3 { }
    // Sequences (a 4-byte handle each; elements @8 of the block).
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct XCompoundTypeDescriptionSequence { }
    /// <summary>
    /// Elements here are 4-byte references, so element i sits at block plus 8 plus 4 times i: index
    /// 2 is at byte 16.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct XParameterSequence { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct XServiceConstructorDescriptionSequence { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct XMethodParameterSequence { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct XInterfaceMemberTypeDescriptionSequence { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct XTypeDescriptionSequence { }
    /// <summary>
    /// Elements are 4-byte integers; the fourth, at index 3, is at byte 8 plus 12, that is 20.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct Int32Sequence { }
    /// <summary>
    /// Elements are 4-byte OUString handles, so element 5 is at byte 28 of the block.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct StringSequence { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct XConstantTypeDescriptionSequence { }
    /// <summary>
    /// Elements are type class values of 4 bytes each, read with the numbering of TypeClass above.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct TypeClassSequence { }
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
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct InterfaceDescriptionVector { }
    /// <summary>
    /// A pair of the same 12 bytes, laid out like the vector itself.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct InterfaceDescriptionVectorPair { }
    /// <summary>
    /// Elements are 4-byte ObjectReference pointers, so the count is last minus first over 4: 20
    /// bytes gives five; end of storage minus first over 4 gives the capacity.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ReferenceVector { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ReferenceVectorStorage { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ReferenceVectorPair { }
    /// <summary>
    /// Elements are 4-byte OUString handles; with 24 bytes between first and end of storage, six
    /// fit before the vector must grow.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct StringVector { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct StringVectorPair { }
    /// <summary>
    /// Elements are 16 bytes; 64 bytes between first and last means four annotated references.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct AnnotatedReferenceVector { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct AnnotatedReferenceVectorPair { }
    /// <summary>
    /// Elements are 48 bytes; 144 bytes between first and last means three attributes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct AttributeVector { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct AttributeVectorPair { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ConstantMemberVector { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ConstantMemberVectorPair { }
    /// <summary>
    /// Elements are 44 bytes; 132 bytes between first and last means three constructors.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ConstructorVector { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ConstructorVectorPair { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ConstructorParameterVector { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ConstructorParameterVectorPair { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct EnumMemberVector { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct EnumMemberVectorPair { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ExceptionMemberVector { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ExceptionMemberVectorPair { }
    /// <summary>
    /// Elements are 44 bytes, the same as constructors.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct MethodVector { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct MethodVectorPair { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct MethodParameterVector { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct MethodParameterVectorPair { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct PlainStructMemberVector { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct PlainStructMemberVectorPair { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct PolymorphicMemberVector { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct PolymorphicMemberVectorPair { }
    /// <summary>
    /// Elements are 24 bytes; first equal to last means an empty vector, whatever its capacity.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct PropertyVector { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct PropertyVectorPair { }
    /// <summary>
    /// These storage blocks name no element type, so the differences between their words are byte
    /// counts, not element counts.
    /// </summary>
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
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct WideCharAllocator { }
    /// <summary>
    /// An empty C++ class still takes one byte, which these sizes mirror; with no state, any two
    /// instances are interchangeable.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct CharAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct InterfaceDescriptionAllocator { }
    /// <summary>
    /// A one-byte tag type that carries only its type.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct TrueType { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct ReferenceAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct StringAllocator { }
    /// <summary>
    /// The empty container base: one byte and no state.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct _Container_base0 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct _Fake_allocator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct _Fake_proxy_ptr_impl { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct _Iterator_base0 { }
    /// <summary>
    /// One-byte tag types used to choose between constructor forms by type alone.
    /// </summary>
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
    /// <summary>
    /// Empty like the others: one byte.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct PropertyAllocator { }
    // Iterators, tidy guards and other single pointers.
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ReferenceVectorIterator { }
    /// <summary>
    /// One 4-byte pointer into the vector's storage.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ReferenceVectorConstIterator { }
    /// <summary>
    /// Stepping this pointer by one element moves 4 bytes, the size of one reference.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ReferenceIterator { }
    /// <summary>
    /// One 4-byte word.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct IteratorBase12AssignTarget { }
    /// <summary>
    /// Holds one pointer word, against the single empty byte of _Container_base0; the vectors here
    /// are 12 bytes with first at offset 0, which leaves no room for this word, so they are built
    /// on the empty base.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct _Container_base12 { }
    /// <summary>
    /// One pointer word, like _Container_base12.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct _Iterator_base12 { }
    /// <summary>
    /// In MSVC's library a tidy guard holds the container's address and tidies it when the guard
    /// ends unless that address has been cleared first.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct StringVectorTidyGuard { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct EnumMemberVectorTidyGuard { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct PlainStructMemberVectorTidyGuard { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct PolymorphicMemberVectorTidyGuard { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ExceptionMemberVectorTidyGuard { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct MethodParameterVectorTidyGuard { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct AnnotatedReferenceVectorTidyGuard { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct AttributeVectorTidyGuard { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct MethodVectorTidyGuard { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ConstantMemberVectorTidyGuard { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ConstructorParameterVectorTidyGuard { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ConstructorVectorTidyGuard { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct PropertyVectorTidyGuard { }
    /// <summary>
    /// One 4-byte pointer, like the single-word types after it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct FirstArgument { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct SecondArgument { }
    /// <summary>
    /// A 4-byte pointer to one piece of a string.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct StringPieceA { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct StringPieceB { }
    // An output stream: the file descriptor it writes to (1 stdout, 2 stderr).
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct NarrowOutputStream { }
    /// <summary>
    /// Two 4-byte words.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct exception_ptr { }
    /// <summary>
    /// Scope for the sentry type.
    /// </summary>
    internal struct OutputStream
    {
    /// <summary>
    /// Two 4-byte words.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct sentry { }
    }
    // MSVC strings: text or pointer @0, size @16, capacity @20.
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct NarrowString { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct WideString { }
    /// <summary>
    /// The same 24-byte layout as the string it pairs with.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct WideStringPair { }
    /// <summary>
    /// The same 24 bytes as NarrowString.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct NarrowStringPair { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct WideStringValue
    {
        /// <summary>
        /// Either eight 2-byte units of inline text or, for a longer string, a pointer in its first
        /// 4 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct _Bxty { }
    }
    /// <summary>
    /// The same layout for narrow text.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct NarrowStringValue
    {
        /// <summary>
        /// Either sixteen 1-byte characters of inline text or a pointer in its first 4 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct _Bxty { }
    }
    // Guards over a range being built: first, last, allocator.
    internal unsafe struct ReferenceBackoutGuard { internal rtl.ObjectReference* _Myfirst; internal rtl.ObjectReference* _Mylast; internal ReferenceAllocator* _Mypair; }
    /// <summary>
    /// C# subtraction of two typed pointers yields an element count, so _Mylast minus _Myfirst
    /// gives the number of elements in the range directly: 3 strings, not 12 bytes.
    /// </summary>
    internal unsafe struct StringBackoutGuard { internal rtl.OUString* _Myfirst; internal rtl.OUString* _Mylast; internal StringAllocator* _Mypair; }
    /// <summary>
    /// Enum members are 20 bytes, so _Mylast at 60 bytes past _Myfirst covers three.
    /// </summary>
    internal unsafe struct EnumMemberBackoutGuard { internal unoidl.EnumTypeEntity.Member* _Myfirst; internal unoidl.EnumTypeEntity.Member* _Mylast; internal EnumMemberAllocator* _Mypair; }
    /// <summary>
    /// Plain struct members are also 20 bytes; the pointer difference counts them, not their bytes.
    /// </summary>
    internal unsafe struct PlainStructMemberBackoutGuard { internal unoidl.PlainStructTypeEntity.Member* _Myfirst; internal unoidl.PlainStructTypeEntity.Member* _Mylast; internal PlainStructMemberAllocator* _Mypair; }
    /// <summary>
    /// At 24 bytes each, a range of 96 bytes covers four polymorphic members.
    /// </summary>
    internal unsafe struct PolymorphicMemberBackoutGuard { internal unoidl.PolymorphicStructTypeTemplateEntity.Member* _Myfirst; internal unoidl.PolymorphicStructTypeTemplateEntity.Member* _Mylast; internal PolymorphicMemberAllocator* _Mypair; }
    /// <summary>
    /// Exception members are 20 bytes each.
    /// </summary>
    internal unsafe struct ExceptionMemberBackoutGuard { internal unoidl.ExceptionTypeEntity.Member* _Myfirst; internal unoidl.ExceptionTypeEntity.Member* _Mylast; internal ExceptionMemberAllocator* _Mypair; }
    /// <summary>
    /// Method parameters are 12 bytes; _Mylast at 36 bytes past _Myfirst covers three.
    /// </summary>
    internal unsafe struct MethodParameterBackoutGuard { internal unoidl.InterfaceTypeEntity.Method.Parameter* _Myfirst; internal unoidl.InterfaceTypeEntity.Method.Parameter* _Mylast; internal MethodParameterAllocator* _Mypair; }
    /// <summary>
    /// Annotated references are 16 bytes; a 48-byte range covers three.
    /// </summary>
    internal unsafe struct AnnotatedReferenceBackoutGuard { internal unoidl.AnnotatedReference* _Myfirst; internal unoidl.AnnotatedReference* _Mylast; internal AnnotatedReferenceAllocator* _Mypair; }
    /// <summary>
    /// Attributes are 48 bytes, so 96 bytes between the pointers covers two.
    /// </summary>
    internal unsafe struct AttributeBackoutGuard { internal unoidl.InterfaceTypeEntity.Attribute* _Myfirst; internal unoidl.InterfaceTypeEntity.Attribute* _Mylast; internal AttributeAllocator* _Mypair; }
    /// <summary>
    /// Methods are 44 bytes each; first equal to last means the range is empty.
    /// </summary>
    internal unsafe struct MethodBackoutGuard { internal unoidl.InterfaceTypeEntity.Method* _Myfirst; internal unoidl.InterfaceTypeEntity.Method* _Mylast; internal MethodAllocator* _Mypair; }
    /// <summary>
    /// Constant members are 40 bytes; 80 bytes between the pointers covers two.
    /// </summary>
    internal unsafe struct ConstantMemberBackoutGuard { internal unoidl.ConstantGroupEntity.Member* _Myfirst; internal unoidl.ConstantGroupEntity.Member* _Mylast; internal ConstantMemberAllocator* _Mypair; }
    /// <summary>
    /// Constructor parameters are 12 bytes, like method parameters.
    /// </summary>
    internal unsafe struct ConstructorParameterBackoutGuard { internal unoidl.SingleInterfaceBasedServiceEntity.Constructor.Parameter* _Myfirst; internal unoidl.SingleInterfaceBasedServiceEntity.Constructor.Parameter* _Mylast; internal ConstructorParameterAllocator* _Mypair; }
    /// <summary>
    /// Constructors are 44 bytes; a 132-byte range covers three.
    /// </summary>
    internal unsafe struct ConstructorBackoutGuard { internal unoidl.SingleInterfaceBasedServiceEntity.Constructor* _Myfirst; internal unoidl.SingleInterfaceBasedServiceEntity.Constructor* _Mylast; internal ConstructorAllocator* _Mypair; }
    /// <summary>
    /// Properties are 24 bytes; a 48-byte range covers two.
    /// </summary>
    internal unsafe struct PropertyBackoutGuard { internal unoidl.AccumulationBasedServiceEntity.Property* _Myfirst; internal unoidl.AccumulationBasedServiceEntity.Property* _Mylast; internal PropertyAllocator* _Mypair; }
}
