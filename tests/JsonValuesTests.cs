/*
 * Checks four annotation value types: inclusion, ignored property names, setter null handling and
 * auto-detect visibility. It derives values with factory and With methods, merges a base with
 * overrides, reads values from C# classes implementing the annotation interfaces, and feeds in
 * null inputs. Merges are expected to keep base settings wherever the override leaves a property
 * at its default or null, and With calls to return new values while the receiver stays unchanged.
 * The nested classes return fixed elements, so From can be checked element by element.
 */
using System.Linq;
using Com.Renrerix.Jackson.Annotation;
using Xunit;

namespace Tests
{
	public class JsonValuesTests
	{
		[Fact]
		public void InclusionValuesDeriveAndMerge ()
		{
			// Value inclusion is NonNull, with content left at UseDefaults so the content side of
			// the override below takes effect.
			var nonNull = JsonIncludeValue.Construct (JsonIncludeInclude.NonNull, JsonIncludeInclude.UseDefaults);
			var content = JsonIncludeValue.Empty ().WithContentInclusion (JsonIncludeInclude.NonEmpty);
			// Trace: the base supplies value NonNull, the override supplies content NonEmpty, and
			// the result holds both.
			var merged = JsonIncludeValue.Merge (nonNull, content);
			Assert.Equal (JsonIncludeInclude.NonNull, merged.ValueInclusion);
			Assert.Equal (JsonIncludeInclude.NonEmpty, merged.ContentInclusion);
			Assert.Equal (JsonIncludeInclude.UseDefaults, nonNull.ContentInclusion);

			var filter = Java.Lang.Class.ForName ("java.util.HashSet");
			// Setting a value filter is expected to switch value inclusion to Custom, while
			// content inclusion from the earlier merge stays NonEmpty.
			var all = JsonIncludeValue.MergeAll (nonNull, content, JsonIncludeValue.Empty ().WithValueFilter (filter));
			Assert.Equal (JsonIncludeInclude.Custom, all.ValueInclusion);
			Assert.Equal ("java.util.HashSet", all.ValueFilter.Name);
			Assert.Equal (JsonIncludeInclude.NonEmpty, all.ContentInclusion);
			Assert.Null (all.ContentFilter);
		}

		[Fact]
		public void IgnoredNamesMergeOrReplaceAndAllowGettersClearsSerialization ()
		{
			var ab = JsonIgnorePropertiesValue.ForIgnoredProperties ("a", "b");
			var c = JsonIgnorePropertiesValue.ForIgnoredProperties (new [] { "c" }.ToList ()).WithAllowGetters ();
			// The base is switched to not merging, yet the result is the union a, b, c with Merge
			// true, matching the override's settings.
			var merged = JsonIgnorePropertiesValue.InvokeMerge (ab.WithoutMerge (), c);
			Assert.Equal (new [] { "a", "b", "c" }, merged.Ignored.OrderBy (n => n));
			Assert.True (merged.AllowGetters);
			Assert.True (merged.Merge);
			Assert.False (merged.IgnoreUnknown);
			// With getters allowed, no names are ignored for serialization, while all three are
			// still ignored for deserialization.
			Assert.Empty (merged.FindIgnoredForSerialization ());
			Assert.Equal (new [] { "a", "b", "c" }, merged.FindIgnoredForDeserialization ().OrderBy (n => n));

			// This override disables merging, so its names replace the base's instead of joining
			// them: ab overridden by it gives only c.
			var replacing = c.WithoutMerge ().WithIgnoreUnknown ();
			var replaced = ab.WithOverrides (replacing);
			Assert.Equal (new [] { "c" }, replaced.Ignored);
			Assert.True (replaced.IgnoreUnknown);
			Assert.False (replaced.Merge);
			// WithoutIgnored empties the name set while the other flags stay as they were.
			Assert.Empty (replaced.WithoutIgnored ().Ignored);
		}

		[Fact]
		public void SetterNullsOverrideOnlyWhereNotDefault ()
		{
			var skip = JsonSetterValue.ForValueNulls (Nulls.Skip);
			Assert.Equal (Nulls.Default, skip.ContentNulls);
			// The NonDefault accessors return null for a side left at Default and return the
			// setting itself otherwise.
			Assert.Null (skip.NonDefaultContentNulls ());
			Assert.Equal (Nulls.Skip, skip.NonDefaultValueNulls ());

			// Merge takes each side from the override only where it is not Default, so value stays
			// Skip and content becomes AsEmpty.
			var merged = JsonSetterValue.Merge (skip, JsonSetterValue.ForContentNulls (Nulls.AsEmpty));
			Assert.Equal (Nulls.Skip, merged.ValueNulls);
			Assert.Equal (Nulls.AsEmpty, merged.ContentNulls);
			// Passing null for content nulls resets it to Default rather than keeping AsEmpty.
			var failed = merged.WithValueNulls (Nulls.Fail, null);
			Assert.Equal (new [] { Nulls.Fail, Nulls.Default }, new [] { failed.ValueNulls, failed.ContentNulls });
			// The merged value itself is unchanged, because With returns a new value.
			Assert.Equal (Nulls.Skip, merged.ValueNulls);
		}

		[Fact]
		public void AutoDetectOverridesKeepDefaultVisibilitiesOfTheBase ()
		{
			Assert.Equal (new [] { PropertyAccessor.Getter, PropertyAccessor.Setter, PropertyAccessor.Creator, PropertyAccessor.Field,
				PropertyAccessor.IsGetter, PropertyAccessor.None, PropertyAccessor.All }, PropertyAccessor.Values ());
			// Ordinals follow the declaration order listed above: Getter 0, Setter 1, Creator 2,
			// Field 3, IsGetter 4.
			Assert.Equal (4, PropertyAccessor.IsGetter.Ordinal ());
			// Only the getter visibility is set. The others stay Default, so they override nothing
			// when merged.
			var getters = JsonAutoDetectValue.Construct (PropertyAccessor.Getter, JsonAutoDetectVisibility.Any);
			Assert.Equal (JsonAutoDetectVisibility.Default, getters.FieldVisibility);
			// Trace: the default visibilities supply field PublicOnly and setter Any, and the
			// override changes only getter, to Any.
			var merged = JsonAutoDetectValue.Merge (JsonAutoDetectValue.DefaultVisibility (), getters);
			Assert.Equal (JsonAutoDetectVisibility.Any, merged.GetterVisibility);
			Assert.Equal (new [] { JsonAutoDetectVisibility.PublicOnly, JsonAutoDetectVisibility.Any }, new [] { merged.FieldVisibility, merged.SetterVisibility });
			// Setting getter back to PublicOnly restores exactly the default visibility value.
			Assert.Equal (JsonAutoDetectValue.DefaultVisibility (), merged.WithGetterVisibility (JsonAutoDetectVisibility.PublicOnly));

			// Arguments go field, getter, is-getter, setter, creator. The null getter is expected
			// to leave the base's Any in place, as the check below shows.
			var five = JsonAutoDetectValue.Construct (JsonAutoDetectVisibility.None, null, JsonAutoDetectVisibility.NonPrivate,
				JsonAutoDetectVisibility.ProtectedAndPublic, JsonAutoDetectVisibility.Any);
			var over = merged.WithOverrides (five).WithCreatorVisibility (JsonAutoDetectVisibility.Default);
			Assert.Equal (new [] { JsonAutoDetectVisibility.None, JsonAutoDetectVisibility.Any, JsonAutoDetectVisibility.NonPrivate,
				JsonAutoDetectVisibility.ProtectedAndPublic, JsonAutoDetectVisibility.Default },
				new [] { over.FieldVisibility, over.GetterVisibility, over.IsGetterVisibility, over.SetterVisibility, over.CreatorVisibility });
			// Merging with the no-overrides value returns the very same instance, not just an
			// equal copy.
			Assert.Same (merged, merged.WithOverrides (JsonAutoDetectValue.NoOverrides ()));
		}

		class Include : Java.Lang.Object, IJsonInclude
		{
			public JsonIncludeInclude Value () => JsonIncludeInclude.NonEmpty;
			public JsonIncludeInclude Content () => JsonIncludeInclude.NonNull;
			/// <summary>
			/// A null filter class is expected to read back as a null ValueFilter.
			/// </summary>
			public Java.Lang.Class ValueFilter () => null;
			public Java.Lang.Class ContentFilter () => Java.Lang.Class.ForName ("java.util.ArrayList");
		}

		class Ignore : Java.Lang.Object, IJsonIgnoreProperties
		{
			public string[] Value () => new [] { "id", "secret" };
			/// <summary>
			/// IgnoreUnknown and AllowSetters are true; with setters allowed, the names ignored for
			/// deserialization come out empty below.
			/// </summary>
			public bool IgnoreUnknown () => true;
			public bool AllowGetters () => false;
			public bool AllowSetters () => true;
		}

		class Setter : Java.Lang.Object, IJsonSetter
		{
			public Nulls Nulls () => Com.Renrerix.Jackson.Annotation.Nulls.Fail;
			public Nulls ContentNulls () => Com.Renrerix.Jackson.Annotation.Nulls.Skip;
			public string Value () => "name";
		}

		class AutoDetect : Java.Lang.Object, IJsonAutoDetect
		{
			public JsonAutoDetectVisibility FieldVisibility () => JsonAutoDetectVisibility.Any;
			public JsonAutoDetectVisibility GetterVisibility () => JsonAutoDetectVisibility.None;
			public JsonAutoDetectVisibility IsGetterVisibility () => JsonAutoDetectVisibility.Default;
			public JsonAutoDetectVisibility SetterVisibility () => JsonAutoDetectVisibility.NonPrivate;
			public JsonAutoDetectVisibility CreatorVisibility () => JsonAutoDetectVisibility.PublicOnly;
		}

		[Fact]
		public void ValuesAreReadFromCSharpAnnotations ()
		{
			// The factory and the constructor that takes an annotation are checked against the
			// same expectations.
			foreach (var include in new [] { JsonIncludeValue.From (new Include ()), new JsonIncludeValue (new Include ()) }) {
				Assert.Equal (new [] { JsonIncludeInclude.NonEmpty, JsonIncludeInclude.NonNull }, new [] { include.ValueInclusion, include.ContentInclusion });
				Assert.Null (include.ValueFilter);
				Assert.Equal ("java.util.ArrayList", include.ContentFilter.Name);
			}

			var ignore = JsonIgnorePropertiesValue.From (new Ignore ());
			Assert.Equal (new [] { "id", "secret" }, ignore.Ignored.OrderBy (n => n));
			// Values read from an annotation report Merge as false.
			Assert.Equal (new [] { true, false, true, false }, new [] { ignore.IgnoreUnknown, ignore.AllowGetters, ignore.AllowSetters, ignore.Merge });
			Assert.Empty (ignore.FindIgnoredForDeserialization ());

			var setter = JsonSetterValue.From (new Setter ());
			Assert.Equal (new [] { Nulls.Fail, Nulls.Skip }, new [] { setter.ValueNulls, setter.ContentNulls });

			var detect = JsonAutoDetectValue.From (new AutoDetect ());
			Assert.Equal (new [] { JsonAutoDetectVisibility.Any, JsonAutoDetectVisibility.None, JsonAutoDetectVisibility.Default,
				JsonAutoDetectVisibility.NonPrivate, JsonAutoDetectVisibility.PublicOnly },
				new [] { detect.FieldVisibility, detect.GetterVisibility, detect.IsGetterVisibility, detect.SetterVisibility, detect.CreatorVisibility });
		}

		[Fact]
		public void ValueForNamesEachAnnotationType ()
		{
			// NoOverrides serves as the empty auto-detect value here, matching what From(null)
			// returns below.
			IJacksonAnnotationValue [] values = { JsonIncludeValue.Empty (), JsonIgnorePropertiesValue.Empty (), JsonSetterValue.Empty (), JsonAutoDetectValue.NoOverrides () };
			Assert.Equal (new [] { "JsonInclude", "JsonIgnoreProperties", "JsonSetter", "JsonAutoDetect" }.Select (n => "com.renrerix.jackson.annotation." + n),
				values.Select (v => v.ValueFor ().Name));
		}

		[Fact]
		public void NullAnnotationsGiveEmptyValuesAndNullMergeSidesAreSkipped ()
		{
			Assert.Equal (JsonIncludeValue.Empty (), JsonIncludeValue.From (null));
			Assert.Equal (JsonIgnorePropertiesValue.Empty (), JsonIgnorePropertiesValue.From (null));
			Assert.Equal (JsonSetterValue.Empty (), JsonSetterValue.From (null));
			Assert.Equal (JsonAutoDetectValue.NoOverrides (), JsonAutoDetectValue.From (null));

			var nonNull = JsonIncludeValue.Construct (JsonIncludeInclude.NonNull, null);
			Assert.Equal (nonNull, JsonIncludeValue.Merge (null, nonNull));
			Assert.Equal (nonNull, JsonIncludeValue.Merge (nonNull, null));
			Assert.Equal (nonNull, JsonIncludeValue.MergeAll (null, nonNull, null));
			var ab = JsonIgnorePropertiesValue.ForIgnoredProperties ("a", "b");
			// A null override leaves the base unchanged.
			Assert.Equal (ab, JsonIgnorePropertiesValue.InvokeMerge (ab, null));
			// With every side null, MergeAll returns null rather than an empty value.
			Assert.Null (JsonIgnorePropertiesValue.MergeAll (null, null));
			var skip = JsonSetterValue.ForValueNulls (Nulls.Skip);
			Assert.Equal (skip, JsonSetterValue.Merge (null, skip));
			// A null on the override side returns the base's visibilities.
			Assert.Equal (JsonAutoDetectValue.DefaultVisibility (), JsonAutoDetectValue.Merge (JsonAutoDetectValue.DefaultVisibility (), null));
		}
	}
}
