/*
 * Maps Java class names in the com/renrerix/jackson/annotation package to managed types for the
 * type manager. RegisterPackages registers one package prefix paired with one converter. When the
 * type manager needs a class from that package, the converter builds its mapping table on first
 * use and resolves the name through Lookup. Each table entry has the form "JNI name:managed full
 * name", and nested Java classes are written with $.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;


namespace Java.Interop {
	internal class __TypeRegistrations {

		static  string[] package_com_renrerix_jackson_annotation_mappings;
		public static void RegisterPackages ()
		{
			// The package array and the converter array line up by index, so the converter at
			// position 0 serves the package at position 0.
			TypeManager.RegisterPackages (new []{ "com/renrerix/jackson/annotation" }, new[] {
				new Converter<string, Type> (lookup_com_renrerix_jackson_annotation_package),
			});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			// For example, "com/renrerix/jackson/annotation/JsonFormat$Shape" yields
			// "Com.Renrerix.Jackson.Annotation.JsonFormatShape".
			string type = TypeManager.LookupTypeMapping (mappings, javaType);
			// A class with no entry gives null without calling Type.GetType. Otherwise the name is
			// not assembly-qualified, so Type.GetType searches only the calling assembly and the
			// core library, and it returns null if neither has the type.
			return type == null ? null : Type.GetType (type);
		}

		static Type lookup_com_renrerix_jackson_annotation_package (string klass)
		{
			// The table is built on the first lookup and kept for every later one.
			if (package_com_renrerix_jackson_annotation_mappings == null) {
				package_com_renrerix_jackson_annotation_mappings = new string[]{
					"com/renrerix/jackson/annotation/JacksonInject$Value:Com.Renrerix.Jackson.Annotation.JacksonInjectValue",
					"com/renrerix/jackson/annotation/JsonAutoDetect$Value:Com.Renrerix.Jackson.Annotation.JsonAutoDetectValue",
					"com/renrerix/jackson/annotation/JsonAutoDetect$Visibility:Com.Renrerix.Jackson.Annotation.JsonAutoDetectVisibility",
					"com/renrerix/jackson/annotation/JsonCreator$Mode:Com.Renrerix.Jackson.Annotation.JsonCreatorMode",
					"com/renrerix/jackson/annotation/JsonFormat$Feature:Com.Renrerix.Jackson.Annotation.JsonFormatFeature",
					"com/renrerix/jackson/annotation/JsonFormat$Features:Com.Renrerix.Jackson.Annotation.JsonFormatFeatures",
					"com/renrerix/jackson/annotation/JsonFormat$Shape:Com.Renrerix.Jackson.Annotation.JsonFormatShape",
					"com/renrerix/jackson/annotation/JsonFormat$Value:Com.Renrerix.Jackson.Annotation.JsonFormatValue",
					"com/renrerix/jackson/annotation/JsonIgnoreProperties$Value:Com.Renrerix.Jackson.Annotation.JsonIgnorePropertiesValue",
					"com/renrerix/jackson/annotation/JsonInclude$Include:Com.Renrerix.Jackson.Annotation.JsonIncludeInclude",
					"com/renrerix/jackson/annotation/JsonInclude$Value:Com.Renrerix.Jackson.Annotation.JsonIncludeValue",
					"com/renrerix/jackson/annotation/JsonProperty$Access:Com.Renrerix.Jackson.Annotation.JsonPropertyAccess",
					"com/renrerix/jackson/annotation/JsonSetter$Value:Com.Renrerix.Jackson.Annotation.JsonSetterValue",
					"com/renrerix/jackson/annotation/JsonTypeInfo$As:Com.Renrerix.Jackson.Annotation.JsonTypeInfoAs",
					"com/renrerix/jackson/annotation/JsonTypeInfo$Id:Com.Renrerix.Jackson.Annotation.JsonTypeInfoId",
					"com/renrerix/jackson/annotation/JsonTypeInfo$None:Com.Renrerix.Jackson.Annotation.JsonTypeInfoNone",
				};
			}
			return Lookup (package_com_renrerix_jackson_annotation_mappings, klass);
		}
	}
}
