/*
 * Binds a Java interface rather than an annotation: it extends IJavaObject and IJavaPeerable, so
 * an implementation is a Java peer, and calls reach Java through the invoker named in Register.
 * The methods use ObjectIdGenerator.IdKey as the key type. BindItem takes a key and an object, and
 * ResolveId takes a key and returns an object. NewForDeserialization takes an object and returns
 * another resolver, and CanUseFor compares this resolver with a second one and returns a boolean.
 */
using System;
using Android.Runtime;

namespace Com.Renrerix.Jackson.Annotation
{
	[global::Android.Runtime.Register ("com/renrerix/jackson/annotation/ObjectIdResolver", "", "Com.Renrerix.Jackson.Annotation.IObjectIdResolverInvoker")]
	public interface IObjectIdResolver : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The trailing V in the descriptor marks a void Java method. Its two arguments, the nested
		/// IdKey type and a java.lang.Object, arrive as p0 and p1 in that order.
		/// </summary>
		[global::Android.Runtime.Register ("bindItem", "(Lcom/renrerix/jackson/annotation/ObjectIdGenerator$IdKey;Ljava/lang/Object;)V", "GetBindItem_Lcom_renrerix_jackson_annotation_ObjectIdGenerator_IdKey_Ljava_lang_Object_Handler:Com.Renrerix.Jackson.Annotation.IObjectIdResolverInvoker, jackson-annotations-2.9.0")]
		void BindItem (global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator.IdKey p0, global::Java.Lang.Object p1);

		/// <summary>
		/// Takes another resolver of the same interface and returns the Java boolean result, marked
		/// Z in the descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("canUseFor", "(Lcom/renrerix/jackson/annotation/ObjectIdResolver;)Z", "GetCanUseFor_Lcom_renrerix_jackson_annotation_ObjectIdResolver_Handler:Com.Renrerix.Jackson.Annotation.IObjectIdResolverInvoker, jackson-annotations-2.9.0")]
		bool CanUseFor (global::Com.Renrerix.Jackson.Annotation.IObjectIdResolver p0);

		/// <summary>
		/// Returns an IObjectIdResolver rather than void, so a caller gets a resolver object back
		/// from the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("newForDeserialization", "(Ljava/lang/Object;)Lcom/renrerix/jackson/annotation/ObjectIdResolver;", "GetNewForDeserialization_Ljava_lang_Object_Handler:Com.Renrerix.Jackson.Annotation.IObjectIdResolverInvoker, jackson-annotations-2.9.0")]
		global::Com.Renrerix.Jackson.Annotation.IObjectIdResolver NewForDeserialization (global::Java.Lang.Object p0);

		/// <summary>
		/// Takes one IdKey and returns a Java.Lang.Object, the object type from the
		/// ()Ljava/lang/Object; part of the descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("resolveId", "(Lcom/renrerix/jackson/annotation/ObjectIdGenerator$IdKey;)Ljava/lang/Object;", "GetResolveId_Lcom_renrerix_jackson_annotation_ObjectIdGenerator_IdKey_Handler:Com.Renrerix.Jackson.Annotation.IObjectIdResolverInvoker, jackson-annotations-2.9.0")]
		global::Java.Lang.Object ResolveId (global::Com.Renrerix.Jackson.Annotation.ObjectIdGenerator.IdKey p0);

	}
}
