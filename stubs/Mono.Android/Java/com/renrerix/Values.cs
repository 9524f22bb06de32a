// Stand-in (a small working replacement) of the annotations JsonInclude, JsonIgnoreProperties, JsonSetter and
// JsonAutoDetect of the JSON annotation library that 003 binds, with their immutable Value classes.
using System.Linq;
using JavaVm;

namespace com.renrerix.jackson.annotation
{
	public partial interface JsonInclude : java.lang.annotation.Annotation
	{
		Include value ();
		Include content ();
		java.lang.Class valueFilter ();
		java.lang.Class contentFilter ();

		public class Value : java.lang.Object, JacksonAnnotationValue, java.io.Serializable
		{
			static readonly Value EMPTY = new Value (Include.USE_DEFAULTS, Include.USE_DEFAULTS, null, null);

			readonly Include _valueInclusion, _contentInclusion;
			readonly java.lang.Class _valueFilter, _contentFilter;

			public Value (JsonInclude src) : this (NonNull (src).value (), src.content (), src.valueFilter (), src.contentFilter ()) { }

			static JsonInclude NonNull (JsonInclude src) => src ?? throw new java.lang.NullPointerException ("src");

			protected Value (Include vi, Include ci, java.lang.Class valueFilter, java.lang.Class contentFilter)
			{
				_valueInclusion = vi ?? Include.USE_DEFAULTS;
				_contentInclusion = ci ?? Include.USE_DEFAULTS;
				// The library stores null for a Void class, the annotation's default filter; here
				// it stays, so a Value built from a default annotation does not equal EMPTY.
				_valueFilter = valueFilter;
				_contentFilter = contentFilter;
			}

			public static Value empty () => EMPTY;

			public static Value construct (Include valueIncl, Include contentIncl) => construct (valueIncl, contentIncl, null, null);

			public static Value construct (Include valueIncl, Include contentIncl, java.lang.Class valueFilter, java.lang.Class contentFilter)
			{
				var v = new Value (valueIncl, contentIncl, valueFilter, contentFilter);
				return v.equals (EMPTY) ? EMPTY : v;
			}

			public static Value from (JsonInclude src) =>
				src == null ? EMPTY : construct (src.value (), src.content (), src.valueFilter (), src.contentFilter ());

			public static Value merge (Value @base, Value overrides) => @base == null ? overrides : @base.withOverrides (overrides);

			public static Value mergeAll (Value [] values)
			{
				Value result = null;
				foreach (var v in values ?? new Value [0])
					if (v != null)
						result = merge (result, v);
				return result;
			}

			public virtual Include getValueInclusion () => _valueInclusion;
			public virtual Include getContentInclusion () => _contentInclusion;
			public virtual java.lang.Class getValueFilter () => _valueFilter;
			public virtual java.lang.Class getContentFilter () => _contentFilter;

			public virtual Value withValueInclusion (Include incl) => With (incl, _contentInclusion, _valueFilter, _contentFilter);

			public virtual Value withContentInclusion (Include incl) => With (_valueInclusion, incl, _valueFilter, _contentFilter);

			/// <summary>A filter makes the inclusion CUSTOM; no filter leaves it to the defaults.</summary>
			public virtual Value withValueFilter (java.lang.Class filter) =>
				With (filter == null ? Include.USE_DEFAULTS : Include.CUSTOM, _contentInclusion, filter, _contentFilter);

			public virtual Value withContentFilter (java.lang.Class filter) =>
				With (_valueInclusion, filter == null ? Include.USE_DEFAULTS : Include.CUSTOM, _valueFilter, filter);

			/// <summary>The argument's inclusions other than USE_DEFAULTS, and its filters, win.</summary>
			public virtual Value withOverrides (Value overrides)
			{
				if (overrides == null || overrides == EMPTY)
					return this;
				var vi = overrides._valueInclusion == Include.USE_DEFAULTS ? _valueInclusion : overrides._valueInclusion;
				var ci = overrides._contentInclusion == Include.USE_DEFAULTS ? _contentInclusion : overrides._contentInclusion;
				// An argument without a filter keeps ours here; the library always takes the
				// argument's filters, null included.
				return With (vi, ci, overrides._valueFilter ?? _valueFilter, overrides._contentFilter ?? _contentFilter);
			}

			Value With (Include vi, Include ci, java.lang.Class valueFilter, java.lang.Class contentFilter)
			{
				var v = construct (vi, ci, valueFilter, contentFilter);
				return v.equals (this) ? this : v;
			}

			public virtual java.lang.Class valueFor () => Vm.ClassOfType (typeof (JsonInclude));
			protected virtual object readResolve () => equals (EMPTY) ? EMPTY : this;

			public override bool equals (object o) => o is Value v && v._valueInclusion == _valueInclusion && v._contentInclusion == _contentInclusion
				&& v._valueFilter == _valueFilter && v._contentFilter == _contentFilter;
			public override int hashCode () => _valueInclusion.hashCode () * 3 + _contentInclusion.hashCode ();
			public override string toString () => "JsonInclude.Value(value=" + _valueInclusion + ",content=" + _contentInclusion
				+ (_valueFilter == null ? "" : ",valueFilter=" + _valueFilter.getName ()) + (_contentFilter == null ? "" : ",contentFilter=" + _contentFilter.getName ()) + ")";
		}
	}

	public partial interface JsonIgnoreProperties : java.lang.annotation.Annotation
	{
		string [] value ();
		bool ignoreUnknown ();
		bool allowGetters ();
		bool allowSetters ();

		public class Value : java.lang.Object, JacksonAnnotationValue, java.io.Serializable
		{
			/// <summary>No names, no flags; merge on, so that it adds nothing when used as overrides.</summary>
			static readonly Value EMPTY = new Value (null, false, false, false, true);

			readonly java.util.HashSet _ignored;
			readonly bool _ignoreUnknown, _allowGetters, _allowSetters, _merge;

			protected Value (java.util.Set ignored, bool ignoreUnknown, bool allowGetters, bool allowSetters, bool merge)
			{
				// This copies the given set; the library keeps the caller's set itself, so later
				// changes to it show through there.
				_ignored = new java.util.HashSet (ignored?.Items () ?? new object [0]);
				_ignoreUnknown = ignoreUnknown;
				_allowGetters = allowGetters;
				_allowSetters = allowSetters;
				_merge = merge;
			}

			public static Value empty () => EMPTY;

			public static Value construct (java.util.Set ignored, bool ignoreUnknown, bool allowGetters, bool allowSetters, bool merge)
			{
				var v = new Value (ignored, ignoreUnknown, allowGetters, allowSetters, merge);
				return v.equals (EMPTY) ? EMPTY : v;
			}

			public static Value forIgnoreUnknown (bool state) => state ? EMPTY.withIgnoreUnknown () : EMPTY.withoutIgnoreUnknown ();
			public static Value forIgnoredProperties (java.util.Set propNames) => EMPTY.withIgnored (propNames);
			public static Value forIgnoredProperties (string [] propNames) => EMPTY.withIgnored (propNames);

			/// <summary>An annotation replaces what lower-priority values say (merge off).</summary>
			public static Value from (JsonIgnoreProperties src) =>
				src == null ? EMPTY : construct (Names (src.value ()), src.ignoreUnknown (), src.allowGetters (), src.allowSetters (), false);

			public static Value merge (Value @base, Value overrides) => @base == null ? overrides : @base.withOverrides (overrides);

			public static Value mergeAll (Value [] values)
			{
				Value result = null;
				foreach (var v in values ?? new Value [0])
					if (v != null)
						result = merge (result, v);
				return result;
			}

			static java.util.HashSet Names (string [] names) => new java.util.HashSet (names ?? new string [0]);

			public virtual java.util.Set getIgnored () => _ignored;
			public virtual bool getIgnoreUnknown () => _ignoreUnknown;
			public virtual bool getAllowGetters () => _allowGetters;
			public virtual bool getAllowSetters () => _allowSetters;
			public virtual bool getMerge () => _merge;

			public virtual java.util.Set findIgnoredForSerialization () => _allowGetters ? new java.util.HashSet () : _ignored;
			public virtual java.util.Set findIgnoredForDeserialization () => _allowSetters ? new java.util.HashSet () : _ignored;

			Value With (java.util.Set ignored, bool ignoreUnknown, bool allowGetters, bool allowSetters, bool merge)
			{
				var v = construct (ignored, ignoreUnknown, allowGetters, allowSetters, merge);
				return v.equals (this) ? this : v;
			}

			public virtual Value withIgnored (java.util.Set ignored) => With (ignored, _ignoreUnknown, _allowGetters, _allowSetters, _merge);
			public virtual Value withIgnored (string [] ignored) => withIgnored (Names (ignored));
			public virtual Value withoutIgnored () => withIgnored ((java.util.Set) null);
			public virtual Value withIgnoreUnknown () => With (_ignored, true, _allowGetters, _allowSetters, _merge);
			public virtual Value withoutIgnoreUnknown () => With (_ignored, false, _allowGetters, _allowSetters, _merge);
			public virtual Value withAllowGetters () => With (_ignored, _ignoreUnknown, true, _allowSetters, _merge);
			public virtual Value withoutAllowGetters () => With (_ignored, _ignoreUnknown, false, _allowSetters, _merge);
			public virtual Value withAllowSetters () => With (_ignored, _ignoreUnknown, _allowGetters, true, _merge);
			public virtual Value withoutAllowSetters () => With (_ignored, _ignoreUnknown, _allowGetters, false, _merge);
			public virtual Value withMerge () => With (_ignored, _ignoreUnknown, _allowGetters, _allowSetters, true);
			public virtual Value withoutMerge () => With (_ignored, _ignoreUnknown, _allowGetters, _allowSetters, false);

			/// <summary>Overrides with merge on add their names and flags to ours; with merge off they replace ours.</summary>
			public virtual Value withOverrides (Value overrides)
			{
				if (overrides == null || overrides == EMPTY)
					return this;
				if (!overrides._merge)
					return overrides;
				return With (new java.util.HashSet (_ignored.Items ().Concat (overrides._ignored.Items ())),
					_ignoreUnknown || overrides._ignoreUnknown, _allowGetters || overrides._allowGetters,
					_allowSetters || overrides._allowSetters, true);
			}

			public virtual java.lang.Class valueFor () => Vm.ClassOfType (typeof (JsonIgnoreProperties));
			protected virtual object readResolve () => equals (EMPTY) ? EMPTY : this;

			public override bool equals (object o) => o is Value v && v._ignored.equals (_ignored) && v._ignoreUnknown == _ignoreUnknown
				&& v._allowGetters == _allowGetters && v._allowSetters == _allowSetters && v._merge == _merge;
			public override int hashCode () => _ignored.hashCode () + (_ignoreUnknown ? 1 : 0) + (_allowGetters ? 2 : 0) + (_allowSetters ? 4 : 0) + (_merge ? 8 : 0);
			public override string toString () => "JsonIgnoreProperties.Value(ignored=" + _ignored + ",ignoreUnknown=" + Str (_ignoreUnknown)
				+ ",allowGetters=" + Str (_allowGetters) + ",allowSetters=" + Str (_allowSetters) + ",merge=" + Str (_merge) + ")";
		}
	}

	public partial interface JsonSetter : java.lang.annotation.Annotation
	{
		string value ();
		Nulls nulls ();
		Nulls contentNulls ();

		public class Value : java.lang.Object, JacksonAnnotationValue, java.io.Serializable
		{
			static readonly Value EMPTY = new Value (Nulls.DEFAULT, Nulls.DEFAULT);

			readonly Nulls _nulls, _contentNulls;

			protected Value (Nulls nulls, Nulls contentNulls)
			{
				_nulls = nulls ?? Nulls.DEFAULT;
				_contentNulls = contentNulls ?? Nulls.DEFAULT;
			}

			public static Value empty () => EMPTY;

			public static Value construct (Nulls nulls, Nulls contentNulls)
			{
				var v = new Value (nulls, contentNulls);
				return v.equals (EMPTY) ? EMPTY : v;
			}

			public static Value forValueNulls (Nulls nulls) => construct (nulls, Nulls.DEFAULT);
			public static Value forValueNulls (Nulls nulls, Nulls contentNulls) => construct (nulls, contentNulls);
			public static Value forContentNulls (Nulls nulls) => construct (Nulls.DEFAULT, nulls);
			public static Value from (JsonSetter src) => src == null ? EMPTY : construct (src.nulls (), src.contentNulls ());
			public static Value merge (Value @base, Value overrides) => @base == null ? overrides : @base.withOverrides (overrides);

			public virtual Nulls getValueNulls () => _nulls;
			public virtual Nulls getContentNulls () => _contentNulls;
			public virtual Nulls nonDefaultValueNulls () => _nulls == Nulls.DEFAULT ? null : _nulls;
			public virtual Nulls nonDefaultContentNulls () => _contentNulls == Nulls.DEFAULT ? null : _contentNulls;

			public virtual Value withValueNulls (Nulls nulls) => withValueNulls (nulls, _contentNulls);
			public virtual Value withContentNulls (Nulls nulls) => withValueNulls (_nulls, nulls);

			public virtual Value withValueNulls (Nulls valueNulls, Nulls contentNulls)
			{
				var v = construct (valueNulls, contentNulls);
				return v.equals (this) ? this : v;
			}

			/// <summary>The argument's settings other than DEFAULT win.</summary>
			public virtual Value withOverrides (Value overrides) => overrides == null || overrides == EMPTY ? this
				: withValueNulls (overrides.nonDefaultValueNulls () ?? _nulls, overrides.nonDefaultContentNulls () ?? _contentNulls);

			public virtual java.lang.Class valueFor () => Vm.ClassOfType (typeof (JsonSetter));
			protected virtual object readResolve () => equals (EMPTY) ? EMPTY : this;

			public override bool equals (object o) => o is Value v && v._nulls == _nulls && v._contentNulls == _contentNulls;
			public override int hashCode () => _nulls.ordinal () + 31 * _contentNulls.ordinal ();
			public override string toString () => "JsonSetter.Value(valueNulls=" + _nulls + ",contentNulls=" + _contentNulls + ")";
		}
	}

	public partial interface JsonAutoDetect : java.lang.annotation.Annotation
	{
		Visibility fieldVisibility ();
		Visibility getterVisibility ();
		Visibility isGetterVisibility ();
		Visibility setterVisibility ();
		Visibility creatorVisibility ();

		public class Value : java.lang.Object, JacksonAnnotationValue, java.io.Serializable
		{
			/// <summary>The visibilities used when nothing says otherwise: public members only, but setters of any visibility.</summary>
			public static readonly Value DEFAULT = new Value (Visibility.PUBLIC_ONLY, Visibility.PUBLIC_ONLY, Visibility.PUBLIC_ONLY,
				Visibility.ANY, Visibility.PUBLIC_ONLY);

			/// <summary>Every accessor at Visibility.DEFAULT: adds nothing when used as overrides.</summary>
			static readonly Value NO_OVERRIDES = new Value (Visibility.DEFAULT, Visibility.DEFAULT, Visibility.DEFAULT, Visibility.DEFAULT, Visibility.DEFAULT);

			readonly Visibility _fields, _getters, _isGetters, _setters, _creators;

			protected Value (Visibility fields, Visibility getters, Visibility isGetters, Visibility setters, Visibility creators)
			{
				_fields = fields ?? Visibility.DEFAULT;
				_getters = getters ?? Visibility.DEFAULT;
				_isGetters = isGetters ?? Visibility.DEFAULT;
				_setters = setters ?? Visibility.DEFAULT;
				_creators = creators ?? Visibility.DEFAULT;
			}

			public static Value defaultVisibility () => DEFAULT;
			public static Value noOverrides () => NO_OVERRIDES;

			public static Value construct (Visibility fields, Visibility getters, Visibility isGetters, Visibility setters, Visibility creators) =>
				(Value) new Value (fields, getters, isGetters, setters, creators).readResolve ();

			/// <summary>The visibility for the accessors that <paramref name="acc"/> names, DEFAULT for the others.</summary>
			public static Value construct (PropertyAccessor acc, Visibility visibility)
			{
				Visibility For (bool enabled) => enabled ? visibility : Visibility.DEFAULT;
				return construct (For (acc.fieldEnabled ()), For (acc.getterEnabled ()), For (acc.isGetterEnabled ()),
					For (acc.setterEnabled ()), For (acc.creatorEnabled ()));
			}

			public static Value from (JsonAutoDetect src) => src == null ? NO_OVERRIDES
				: construct (src.fieldVisibility (), src.getterVisibility (), src.isGetterVisibility (), src.setterVisibility (), src.creatorVisibility ());

			public static Value merge (Value @base, Value overrides) => @base == null ? overrides : @base.withOverrides (overrides);

			public virtual Visibility getFieldVisibility () => _fields;
			public virtual Visibility getGetterVisibility () => _getters;
			public virtual Visibility getIsGetterVisibility () => _isGetters;
			public virtual Visibility getSetterVisibility () => _setters;
			public virtual Visibility getCreatorVisibility () => _creators;

			Value With (Visibility fields, Visibility getters, Visibility isGetters, Visibility setters, Visibility creators)
			{
				var v = construct (fields, getters, isGetters, setters, creators);
				return v.equals (this) ? this : v;
			}

			public virtual Value withFieldVisibility (Visibility v) => With (v, _getters, _isGetters, _setters, _creators);
			public virtual Value withGetterVisibility (Visibility v) => With (_fields, v, _isGetters, _setters, _creators);
			public virtual Value withIsGetterVisibility (Visibility v) => With (_fields, _getters, v, _setters, _creators);
			public virtual Value withSetterVisibility (Visibility v) => With (_fields, _getters, _isGetters, v, _creators);
			public virtual Value withCreatorVisibility (Visibility v) => With (_fields, _getters, _isGetters, _setters, v);

			/// <summary>The argument's visibilities other than DEFAULT win.</summary>
			public virtual Value withOverrides (Value overrides)
			{
				if (overrides == null || overrides == NO_OVERRIDES)
					return this;
				Visibility Pick (Visibility ours, Visibility theirs) => theirs == Visibility.DEFAULT ? ours : theirs;
				return With (Pick (_fields, overrides._fields), Pick (_getters, overrides._getters), Pick (_isGetters, overrides._isGetters),
					Pick (_setters, overrides._setters), Pick (_creators, overrides._creators));
			}

			public virtual java.lang.Class valueFor () => Vm.ClassOfType (typeof (JsonAutoDetect));
			protected virtual object readResolve () => equals (DEFAULT) ? DEFAULT : equals (NO_OVERRIDES) ? NO_OVERRIDES : this;

			public override bool equals (object o) => o is Value v && v._fields == _fields && v._getters == _getters
				&& v._isGetters == _isGetters && v._setters == _setters && v._creators == _creators;
			public override int hashCode () => _fields.ordinal () + 7 * _getters.ordinal () + 49 * _isGetters.ordinal () + 343 * _setters.ordinal () + 2401 * _creators.ordinal ();
			public override string toString () => "JsonAutoDetect.Value(fields=" + _fields + ",getters=" + _getters + ",isGetters=" + _isGetters
				+ ",setters=" + _setters + ",creators=" + _creators + ")";
		}
	}
}
