/*
 * Checks the format annotation value type: building it from constructors, factories and a C# class
 * implementing the annotation interface, merging several values with later ones winning per
 * property, toggling tri-state features, and the shape and boolean enum types with their name
 * lookups. Each test builds its own values, so no state is shared between them.
 */
using System.Linq;
using Com.Renrerix.Jackson.Annotation;
using Xunit;

namespace Tests
{
	public class JsonFormatTests
	{
		[Fact]
		public void FormatValuesDeriveAndMergeWithOverridesWinning ()
		{
			// Arguments run pattern, shape, locale, time zone, features, lenient. Lenient is left
			// null, so the merge below has to take it from the override.
			var baseValue = new JsonFormatValue ("dd.MM.yyyy", JsonFormatShape.String, "fr-FR", "UTC", JsonFormatFeatures.Empty (), null);
			// This override sets only shape and lenient. The merged result therefore keeps the
			// base pattern, locale and zone but takes NumberInt and lenient true.
			var overrides = JsonFormatValue.ForShape (JsonFormatShape.NumberInt).WithLenient (new Java.Lang.Boolean (true));
			// The null in the middle is expected to be skipped rather than clear anything.
			var merged = JsonFormatValue.MergeAll (baseValue, null, overrides);

			Assert.Equal ("dd.MM.yyyy", merged.Pattern);
			Assert.Equal (JsonFormatShape.NumberInt, merged.Shape);
			Assert.True (merged.Shape.IsNumeric && !merged.Shape.IsStructured);
			Assert.True (merged.IsLenient && merged.HasTimeZone && merged.HasLocale);
			Assert.Equal ("UTC", merged.TimeZone.ID);
			Assert.Equal ("UTC", merged.TimeZoneAsString ());
			Assert.Equal ("FR", merged.Locale.Country);
			// The two-argument merge must give the same result as the variadic one with its null
			// skipped.
			Assert.Equal (merged, JsonFormatValue.Merge (baseValue, overrides));

			var feature = JsonFormatFeature.AcceptSingleValueAsArray;
			// Features are tri-state: a feature never set reads back as null, not false.
			Assert.Null (merged.GetFeature (feature));
			var enabled = merged.WithFeature (feature);
			Assert.True (enabled.GetFeature (feature).BooleanValue ());
			// Disabling records an explicit false rather than removing the entry, so the read
			// returns a Boolean instead of null.
			Assert.False (enabled.WithoutFeature (feature).GetFeature (feature).BooleanValue ());

			// The base enables the feature, and the override both disables it and enables another.
			// The assertions expect the override's setting to win for each of the two.
			var features = JsonFormatFeatures.Construct (new [] { feature }, null)
				.WithOverrides (JsonFormatFeatures.Empty ().Without (feature).With (JsonFormatFeature.WriteSortedMapEntries));
			Assert.False (features.Get (feature).BooleanValue ());
			Assert.True (features.Get (JsonFormatFeature.WriteSortedMapEntries).BooleanValue ());
			Assert.Equal (10, JsonFormatShape.Values ().Length);
		}

		[Fact]
		public void OptBooleanMapsBetweenThreeStatesAndBooleans ()
		{
			Assert.Equal (new [] { "TRUE", "FALSE", "DEFAULT" }, OptBoolean.Values ().Select (v => v.Name ()));
			Assert.Null (OptBoolean.Default.AsBoolean ());
			Assert.False (OptBoolean.False.AsBoolean ().BooleanValue ());
			Assert.True (OptBoolean.True.AsPrimitive ());
			Assert.False (OptBoolean.Default.AsPrimitive ());
			Assert.Equal (OptBoolean.Default, OptBoolean.FromBoolean (null));
			Assert.Equal (OptBoolean.True, OptBoolean.FromBoolean (new Java.Lang.Boolean (true)));
			Assert.True (OptBoolean.Equals (null, null));
			Assert.False (OptBoolean.Equals (new Java.Lang.Boolean (true), null));
			Assert.Equal (OptBoolean.False, OptBoolean.ValueOf ("FALSE"));
		}

		// J10: the attribute classes apply to a C# class (their effect is on the Java wrappers a device build generates).
		[JsonTypeInfo (Property = "kind", Visible = true), JsonTypeName (Value = "date"), JsonUnwrapped (Prefix = "d_"), JsonValue (Value = false), JsonView]
		class DateFormat : Java.Lang.Object, IJsonFormat
		{
			/// <summary>
			/// Each member returns a fixed annotation element, so the value read by From can be
			/// compared element by element.
			/// </summary>
			public OptBoolean Lenient () => OptBoolean.False;
			public string Locale () => "de-DE";
			public string Pattern () => "dd.MM.yyyy";
			public JsonFormatShape Shape () => JsonFormatShape.String;
			/// <summary>
			/// An empty time zone string is expected to count as unset, which the HasTimeZone check
			/// below relies on.
			/// </summary>
			public string Timezone () => "";
			public JsonFormatFeature [] With () => new [] { JsonFormatFeature.WriteDatesWithZoneId };
			public JsonFormatFeature [] Without () => new [] { JsonFormatFeature.AdjustDatesToContextTimeZone };
		}

		[Fact]
		public void ValueFromACSharpAnnotationReadsItsElementsAndNamesJsonFormat ()
		{
			var annotation = new DateFormat ();
			var value = JsonFormatValue.From (annotation);

			Assert.Equal ("dd.MM.yyyy", value.Pattern);
			Assert.Equal (JsonFormatShape.String, value.Shape);
			Assert.Equal ("de", value.Locale.Language);
			Assert.False (value.HasTimeZone);
			Assert.True (value.HasLenient && !value.IsLenient);
			Assert.True (value.GetFeature (JsonFormatFeature.WriteDatesWithZoneId).BooleanValue ());
			Assert.False (JsonFormatFeatures.Construct (annotation).Get (JsonFormatFeature.AdjustDatesToContextTimeZone).BooleanValue ());
			// The constructor taking an annotation must agree with the From factory.
			Assert.Equal (value, new JsonFormatValue (annotation));
			Assert.Equal ("com.renrerix.jackson.annotation.JsonFormat", value.ValueFor ().Name);
		}

		[Fact]
		public void FromNullGivesTheEmptyValue ()
		{
			// A null annotation yields the empty value instead of throwing.
			var value = JsonFormatValue.From (null);
			Assert.Equal (JsonFormatValue.Empty (), value);
			Assert.False (value.HasPattern || value.HasShape || value.HasLocale || value.HasTimeZone);
			Assert.Null (value.TimeZone);
		}

		[Fact]
		public void UnsetLenientReadsBackAsNull ()
		{
			// A value made from only a pattern leaves lenient unset: the property is null while
			// IsLenient reports false.
			var value = JsonFormatValue.ForPattern ("HH:mm");
			Assert.Null (value.Lenient);
			Assert.False (value.IsLenient);
		}

		[Fact]
		public void ValueOfAnUnknownConstantThrowsInCSharp ()
		{
			// Lookup by an unknown constant name surfaces as the Java exception type, and its
			// message names the rejected value.
			var e = Assert.Throws<Java.Lang.IllegalArgumentException> (() => JsonFormatShape.ValueOf ("ROUND"));
			Assert.Contains ("ROUND", e.Message);
		}
	}
}
