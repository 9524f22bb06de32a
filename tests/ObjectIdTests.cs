/*
 * Subclasses the object id generator and resolver from C#. It checks that ids generated on the C#
 * side bind and resolve through the base resolver, that rebinding follows its rules, and that
 * lookup of an unbound key gives null. Keys compare by generator type, scope and id value.
 */
using Com.Renrerix.Jackson.Annotation;
using Xunit;

namespace Tests
{
	public class ObjectIdTests
	{
		class SequenceGenerator : ObjectIdGenerator
		{
			readonly Java.Lang.Class scope;
			int next;

			public SequenceGenerator (Java.Lang.Class scope) { this.scope = scope; }
			public override Java.Lang.Class Scope => scope;
			public override bool CanUseFor (ObjectIdGenerator gen) => gen is SequenceGenerator && gen.Scope.Equals (scope);
			public override ObjectIdGenerator ForScope (Java.Lang.Class s) => new SequenceGenerator (s);
			public override ObjectIdGenerator NewForSerialization (Java.Lang.Object context) => new SequenceGenerator (scope);
			/// <summary>
			/// Ids count up from 1 per generator instance, so the first object gets 1 and the
			/// second gets 2.
			/// </summary>
			public override Java.Lang.Object GenerateId (Java.Lang.Object forPojo) => new Java.Lang.Integer (++next);
			/// <summary>
			/// The key carries this generator's Java class, so a key built elsewhere from gen.Class
			/// with the same scope and id matches it.
			/// </summary>
			public override IdKey Key (Java.Lang.Object key) => new IdKey (Class, scope, key);
		}

		class CountingResolver : SimpleObjectIdResolver
		{
			public int Bound;
			public int Count => Items.Count;

			public override void BindItem (ObjectIdGenerator.IdKey id, Java.Lang.Object ob)
			{
				base.BindItem (id, ob);
				// Counting after the base call means a bind that throws is not counted.
				Bound++;
			}
		}

		static readonly Java.Lang.Class Scope = Java.Lang.Class.ForName ("java.lang.String");

		[Fact]
		public void IdsFromACSharpGeneratorAreBoundAndResolvedThroughJava ()
		{
			var gen = new SequenceGenerator (Scope);
			var resolver = new CountingResolver ();
			var first = new Java.Lang.Object ();
			var second = new Java.Lang.Object ();
			resolver.BindItem (gen.Key (gen.GenerateId (first)), first);
			resolver.BindItem (gen.Key (gen.GenerateId (second)), second);

			// A separately built key with id 2 must resolve to the second object, which shows keys
			// match by contents.
			var key = new ObjectIdGenerator.IdKey (gen.Class, Scope, new Java.Lang.Integer (2));
			Assert.Same (second, resolver.ResolveId (key));
			Assert.Equal (2, ((Java.Lang.Integer) key.Key).IntValue ());
			Assert.Equal ("java.lang.String", key.Scope.Name);
			Assert.Equal (2, resolver.Count);
			Assert.Equal (2, resolver.Bound);

			Assert.True (resolver.CanUseFor (new CountingResolver ()));
			// The resolver is expected to be usable only in place of resolvers of its own class.
			Assert.False (resolver.CanUseFor (new SimpleObjectIdResolver ()));
			// A resolver made for deserialization starts with no bindings.
			Assert.Null (resolver.NewForDeserialization (null).ResolveId (key));
			Assert.False (gen.IsValidReferencePropertyName ("id", null));
			Assert.False (gen.MaySerializeAsObject ());
		}

		[Fact]
		public void BindingASecondObjectToABoundKeyThrowsInCSharp ()
		{
			var resolver = new SimpleObjectIdResolver ();
			var key = new ObjectIdGenerator.IdKey (Scope, Scope, new Java.Lang.Integer (7));
			var pojo = new Java.Lang.Object ();
			resolver.BindItem (key, pojo);
			// Rebinding the same object to a key is accepted; only a different object throws.
			resolver.BindItem (key, pojo);
			Assert.Throws<Java.Lang.IllegalStateException> (() => resolver.BindItem (key, new Java.Lang.Object ()));
		}

		[Fact]
		public void ResolvingAnUnboundKeyGivesNull ()
		{
			var resolver = new SimpleObjectIdResolver ();
			Assert.Null (resolver.ResolveId (new ObjectIdGenerator.IdKey (Scope, Scope, new Java.Lang.Integer (1))));
		}
	}
}
