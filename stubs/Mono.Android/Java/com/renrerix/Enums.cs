// Stand-in of the enums of com/renrerix/jackson/annotation that 003 binds (the real library is not available
// here); nested enums sit in partial interfaces of their annotation types, whose elements other files add.
namespace com.renrerix.jackson.annotation
{
	public partial interface JsonFormat : java.lang.annotation.Annotation
	{
		public sealed class Shape : java.lang.Enum
		{
			public static readonly Shape ANY = new Shape (), NATURAL = new Shape (), SCALAR = new Shape (),
				ARRAY = new Shape (), OBJECT = new Shape (), NUMBER = new Shape (), NUMBER_FLOAT = new Shape (),
				NUMBER_INT = new Shape (), STRING = new Shape (), BOOLEAN = new Shape ();

			public bool isNumeric () => this == NUMBER || this == NUMBER_INT || this == NUMBER_FLOAT;
			public bool isStructured () => this == OBJECT || this == ARRAY;
		}

		public sealed class Feature : java.lang.Enum
		{
			public static readonly Feature ACCEPT_SINGLE_VALUE_AS_ARRAY = new Feature (),
				ACCEPT_CASE_INSENSITIVE_PROPERTIES = new Feature (), WRITE_DATE_TIMESTAMPS_AS_NANOSECONDS = new Feature (),
				WRITE_DATES_WITH_ZONE_ID = new Feature (), WRITE_SINGLE_ELEM_ARRAYS_UNWRAPPED = new Feature (),
				WRITE_SORTED_MAP_ENTRIES = new Feature (), ADJUST_DATES_TO_CONTEXT_TIME_ZONE = new Feature ();
		}
	}

	public partial interface JsonInclude : java.lang.annotation.Annotation
	{
		public sealed class Include : java.lang.Enum
		{
			public static readonly Include ALWAYS = new Include (), NON_NULL = new Include (), NON_ABSENT = new Include (),
				NON_EMPTY = new Include (), NON_DEFAULT = new Include (), CUSTOM = new Include (), USE_DEFAULTS = new Include ();
		}
	}

	public partial interface JsonAutoDetect : java.lang.annotation.Annotation
	{
		public sealed class Visibility : java.lang.Enum
		{
			public static readonly Visibility ANY = new Visibility (), NON_PRIVATE = new Visibility (),
				PROTECTED_AND_PUBLIC = new Visibility (), PUBLIC_ONLY = new Visibility (), NONE = new Visibility (),
				DEFAULT = new Visibility ();
		}
	}

	public partial interface JsonCreator : java.lang.annotation.Annotation
	{
		public sealed class Mode : java.lang.Enum
		{
			public static readonly Mode DEFAULT = new Mode (), DELEGATING = new Mode (), PROPERTIES = new Mode (), DISABLED = new Mode ();
		}
	}

	public partial interface JsonProperty : java.lang.annotation.Annotation
	{
		public sealed class Access : java.lang.Enum
		{
			public static readonly Access AUTO = new Access (), READ_ONLY = new Access (), WRITE_ONLY = new Access (), READ_WRITE = new Access ();
		}
	}

	public partial interface JsonTypeInfo : java.lang.annotation.Annotation
	{
		public sealed class Id : java.lang.Enum
		{
			public static readonly Id NONE = new Id (), CLASS = new Id (), MINIMAL_CLASS = new Id (), NAME = new Id (), CUSTOM = new Id ();
		}

		public sealed class As : java.lang.Enum
		{
			public static readonly As PROPERTY = new As (), WRAPPER_OBJECT = new As (), WRAPPER_ARRAY = new As (),
				EXTERNAL_PROPERTY = new As (), EXISTING_PROPERTY = new As ();
		}
	}

	public sealed class OptBoolean : java.lang.Enum
	{
		public static readonly OptBoolean TRUE = new OptBoolean (), FALSE = new OptBoolean (), DEFAULT = new OptBoolean ();

		/// <summary>TRUE/FALSE as a Boolean, DEFAULT as null.</summary>
		public java.lang.Boolean asBoolean () => this == DEFAULT ? null : java.lang.Boolean.valueOf (this == TRUE);
		public bool asPrimitive () => this == TRUE;
		public static OptBoolean fromBoolean (java.lang.Boolean b) => b == null ? DEFAULT : b.booleanValue () ? TRUE : FALSE;
		public static bool equals (java.lang.Boolean b1, java.lang.Boolean b2) => b1 == null ? b2 == null : b1.equals (b2);
	}

	public sealed class Nulls : java.lang.Enum
	{
		public static readonly Nulls SET = new Nulls (), SKIP = new Nulls (), FAIL = new Nulls (), AS_EMPTY = new Nulls (), DEFAULT = new Nulls ();
	}

	public sealed class PropertyAccessor : java.lang.Enum
	{
		public static readonly PropertyAccessor GETTER = new PropertyAccessor (), SETTER = new PropertyAccessor (),
			CREATOR = new PropertyAccessor (), FIELD = new PropertyAccessor (), IS_GETTER = new PropertyAccessor (),
			NONE = new PropertyAccessor (), ALL = new PropertyAccessor ();

		bool Is (PropertyAccessor kind) => this == kind || this == ALL;
		public bool creatorEnabled () => Is (CREATOR);
		public bool fieldEnabled () => Is (FIELD);
		public bool getterEnabled () => Is (GETTER);
		public bool isGetterEnabled () => Is (IS_GETTER);
		public bool setterEnabled () => Is (SETTER);
	}
}
