// Stand-in of com/renrerix/jackson/annotation's JsonFormat annotation type, its Features and Value classes, and
// JacksonAnnotationValue (the real library is not available here): immutable values built, derived and merged.
using System.Linq;

namespace com.renrerix.jackson.annotation
{
	public interface JacksonAnnotationValue
	{
		java.lang.Class valueFor ();
	}

	public partial interface JsonFormat : java.lang.annotation.Annotation
	{
		OptBoolean lenient ();
		string locale ();
		string pattern ();
		Shape shape ();
		string timezone ();
		Feature [] with ();
		Feature [] without ();

		/// <summary>Features explicitly enabled or disabled; any other feature is unset.</summary>
		public class Features : java.lang.Object
		{
			static readonly Features EMPTY = new Features (0, 0);
			readonly int _enabled, _disabled;

			Features (int enabled, int disabled)
			{
				_enabled = enabled;
				_disabled = disabled;
			}

			static int Bits (Feature [] features) => features == null ? 0 : features.Where (f => f != null).Aggregate (0, (b, f) => b | 1 << f.ordinal ());
			static Features Make (int enabled, int disabled) => enabled == 0 && disabled == 0 ? EMPTY : new Features (enabled, disabled);
			Features Change (int enabled, int disabled) => enabled == _enabled && disabled == _disabled ? this : Make (enabled, disabled);

			public static Features empty () => EMPTY;
			public static Features construct (JsonFormat f) => construct (f.with (), f.without ());
			public static Features construct (Feature [] enabled, Feature [] disabled) => Make (Bits (enabled), Bits (disabled));

			public virtual Features with (Feature [] features)
			{
				// This also clears the feature's disabled bit (without clears its enabled bit);
				// the library sets only the one bit.
				int b = Bits (features);
				return Change (_enabled | b, _disabled & ~b);
			}

			public virtual Features without (Feature [] features)
			{
				int b = Bits (features);
				return Change (_enabled & ~b, _disabled | b);
			}

			/// <summary>The argument's enabled and disabled features win over ours.</summary>
			public virtual Features withOverrides (Features overrides) =>
				overrides == null ? this : Change ((_enabled & ~overrides._disabled) | overrides._enabled, (_disabled & ~overrides._enabled) | overrides._disabled);

			/// <summary>TRUE if enabled, FALSE if disabled, null if unset.</summary>
			public virtual java.lang.Boolean get (Feature f)
			{
				int b = f == null ? 0 : 1 << f.ordinal ();
				// Enabled wins here; the library checks disabled first, so a feature in both masks
				// reads FALSE there.
				return (_enabled & b) != 0 ? java.lang.Boolean.TRUE : (_disabled & b) != 0 ? java.lang.Boolean.FALSE : null;
			}

			public override bool equals (object o) => o is Features f && f._enabled == _enabled && f._disabled == _disabled;
			public override int hashCode () => _enabled * 31 + _disabled;
			public override string toString () => "JsonFormat.Features(enabled=" + _enabled + ",disabled=" + _disabled + ")";
		}

		/// <summary>The values of a JsonFormat: pattern ("" unset), shape (ANY unset), locale, time zone (as an
		/// object or as text), lenient (null unset) and features.</summary>
		public class Value : java.lang.Object, JacksonAnnotationValue, java.io.Serializable
		{
			static readonly Value EMPTY = new Value ();
			readonly string _pattern, _timezoneStr;
			readonly Shape _shape;
			readonly java.util.Locale _locale;
			readonly Features _features;
			readonly java.lang.Boolean _lenient;
			java.util.TimeZone _timezone;

			static bool Unset (string s) => s == null || s.Length == 0;

			public Value () : this ("", Shape.ANY, "", "", Features.empty (), null) { }

			public Value (JsonFormat ann)
				: this (ann.pattern (), ann.shape (), ann.locale (), ann.timezone (), Features.construct (ann), ann.lenient ()?.asBoolean ()) { }

			public Value (string p, Shape sh, string localeStr, string tzStr, Features f) : this (p, sh, localeStr, tzStr, f, null) { }

			/// <summary>
			/// Unlike the library, this takes the "##default" marker as a set locale and time-zone
			/// text rather than as unset.
			/// </summary>
			public Value (string p, Shape sh, string localeStr, string tzStr, Features f, java.lang.Boolean lenient)
				: this (p, sh, Unset (localeStr) ? null : java.util.Locale.forLanguageTag (localeStr), tzStr, (java.util.TimeZone) null, f, lenient) { }

			public Value (string p, Shape sh, java.util.Locale l, string tzStr, java.util.TimeZone tz, Features f) : this (p, sh, l, tzStr, tz, f, null) { }

			public Value (string p, Shape sh, java.util.Locale l, string tzStr, java.util.TimeZone tz, Features f, java.lang.Boolean lenient)
			{
				_pattern = p ?? "";
				_shape = sh ?? Shape.ANY;
				_locale = l;
				_timezoneStr = Unset (tzStr) ? null : tzStr;
				_timezone = tz;
				_features = f ?? Features.empty ();
				_lenient = lenient;
			}

			public Value (string p, Shape sh, java.util.Locale l, java.util.TimeZone tz, Features f) : this (p, sh, l, tz, f, null) { }

			public Value (string p, Shape sh, java.util.Locale l, java.util.TimeZone tz, Features f, java.lang.Boolean lenient)
				: this (p, sh, l, null, tz, f, lenient) { }

			public static Value empty () => EMPTY;
			public static Value from (JsonFormat ann) => ann == null ? EMPTY : new Value (ann);
			public static Value forPattern (string p) => new Value (p, null, null, null, null, Features.empty (), null);
			public static Value forShape (Shape sh) => new Value (null, sh, null, null, null, Features.empty (), null);
			public static Value forLeniency (bool lenient) => new Value (null, null, null, null, null, Features.empty (), java.lang.Boolean.valueOf (lenient));

			public static Value merge (Value @base, Value overrides) => @base == null ? overrides : @base.withOverrides (overrides);

			public static Value mergeAll (Value [] values)
			{
				Value result = null;
				foreach (var v in values ?? new Value [0])
					if (v != null)
						result = result == null ? v : result.withOverrides (v);
				return result;
			}

			/// <summary>Final: each property that the argument has set wins over ours.</summary>
			public Value withOverrides (Value overrides)
			{
				if (overrides == null || overrides == EMPTY || overrides == this)
					return this;
				if (this == EMPTY)
					return overrides;
				// A time-zone object alone counts here; the library takes the argument's zone only
				// when its time-zone text is set.
				bool zone = overrides._timezone != null || overrides._timezoneStr != null;
				return new Value (overrides._pattern.Length > 0 ? overrides._pattern : _pattern,
					overrides._shape != Shape.ANY ? overrides._shape : _shape,
					overrides._locale ?? _locale,
					zone ? overrides._timezoneStr : _timezoneStr,
					zone ? overrides._timezone : _timezone,
					_features.withOverrides (overrides._features),
					overrides._lenient ?? _lenient);
			}

			public virtual Value withPattern (string p) => new Value (p, _shape, _locale, _timezoneStr, _timezone, _features, _lenient);
			public virtual Value withShape (Shape s) => s == _shape ? this : new Value (_pattern, s, _locale, _timezoneStr, _timezone, _features, _lenient);
			public virtual Value withLocale (java.util.Locale l) => new Value (_pattern, _shape, l, _timezoneStr, _timezone, _features, _lenient);
			public virtual Value withTimeZone (java.util.TimeZone tz) => new Value (_pattern, _shape, _locale, null, tz, _features, _lenient);
			public virtual Value withLenient (java.lang.Boolean lenient) =>
				Same (lenient, _lenient) ? this : new Value (_pattern, _shape, _locale, _timezoneStr, _timezone, _features, lenient);
			public virtual Value withFeature (Feature f) => WithFeatures (_features.with (new [] { f }));
			public virtual Value withoutFeature (Feature f) => WithFeatures (_features.without (new [] { f }));

			Value WithFeatures (Features f) => f == _features ? this : new Value (_pattern, _shape, _locale, _timezoneStr, _timezone, f, _lenient);

			public virtual string getPattern () => _pattern;
			public virtual Shape getShape () => _shape;
			public virtual java.util.Locale getLocale () => _locale;
			public virtual java.lang.Boolean getLenient () => _lenient;
			public virtual bool isLenient () => java.lang.Boolean.TRUE.equals (_lenient);
			public virtual Features getFeatures () => _features;
			public virtual java.lang.Boolean getFeature (Feature f) => _features.get (f);

			/// <summary>The time zone object, or the one the time-zone text names.</summary>
			public virtual java.util.TimeZone getTimeZone ()
			{
				if (_timezone == null && _timezoneStr != null)
					_timezone = java.util.TimeZone.getTimeZone (_timezoneStr);
				return _timezone;
			}

			public virtual string timeZoneAsString () => _timezone != null ? _timezone.getID () : _timezoneStr;

			public virtual bool hasPattern () => _pattern.Length > 0;
			public virtual bool hasShape () => _shape != Shape.ANY;
			public virtual bool hasLocale () => _locale != null;
			public virtual bool hasTimeZone () => _timezone != null || _timezoneStr != null;
			public virtual bool hasLenient () => _lenient != null;

			public virtual java.lang.Class valueFor () => JavaVm.Vm.ClassOfType (typeof (JsonFormat));

			public override bool equals (object o) => o is Value v && v._pattern == _pattern && v._shape == _shape
				&& Same (v._locale, _locale) && v.timeZoneAsString () == timeZoneAsString () && Same (v._lenient, _lenient) && v._features.equals (_features);
			public override int hashCode () => Hash (_pattern) ^ Hash (_shape) ^ Hash (_locale) ^ Hash (timeZoneAsString ()) ^ Hash (_lenient) ^ _features.hashCode ();
			public override string toString () => "JsonFormat.Value(pattern=" + _pattern + ",shape=" + _shape + ",lenient=" + Str (_lenient)
				+ ",locale=" + Str (_locale) + ",timezone=" + Str (timeZoneAsString ()) + ",features=" + _features + ")";
		}
	}
}
