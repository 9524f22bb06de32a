// Stand-in of the object-id classes of com/renrerix/jackson/annotation (the real library is not available here):
// ObjectIdGenerator and its IdKey, ObjectIdGenerators$None, ObjectIdResolver and SimpleObjectIdResolver.
namespace com.renrerix.jackson.annotation
{
	public abstract class ObjectIdGenerator : java.lang.Object, java.io.Serializable
	{
		public ObjectIdGenerator () { }

		public abstract java.lang.Class getScope ();
		public abstract bool canUseFor (ObjectIdGenerator gen);
		public abstract ObjectIdGenerator forScope (java.lang.Class scope);
		public abstract ObjectIdGenerator newForSerialization (object context);
		public abstract IdKey key (object key);
		public abstract object generateId (object forPojo);

		public virtual bool isValidReferencePropertyName (string name, object parser) => false;
		public virtual bool maySerializeAsObject () => false;

		/// <summary>An id with the type and scope it belongs to; equal keys match in a map.</summary>
		public sealed class IdKey : java.lang.Object, java.io.Serializable
		{
			public java.lang.Class type, scope;
			public object key;

			public IdKey (java.lang.Class type, java.lang.Class scope, object key)
			{
				if (key == null)
					throw new java.lang.IllegalArgumentException ("Can not construct IdKey for null key");
				this.type = type;
				this.scope = scope;
				this.key = key;
			}

			public override bool equals (object o) => o is IdKey k && Same (k.key, key) && k.type == type && k.scope == scope;
			public override int hashCode () => Hash (key) + Hash (type) * 31 + Hash (scope);
			public override string toString () => "[ObjectId: key=" + Str (key) + ", type=" + (type == null ? "NONE" : type.getName ())
				+ ", scope=" + (scope == null ? "NONE" : scope.getName ()) + "]";
		}
	}

	public class ObjectIdGenerators : java.lang.Object
	{
		public ObjectIdGenerators () { }

		/// <summary>Marker of "no object id".</summary>
		public abstract class None : ObjectIdGenerator
		{
			public None () { }
		}
	}

	public interface ObjectIdResolver
	{
		void bindItem (ObjectIdGenerator.IdKey id, object ob);
		object resolveId (ObjectIdGenerator.IdKey id);
		ObjectIdResolver newForDeserialization (object context);
		bool canUseFor (ObjectIdResolver resolverType);
	}

	public class SimpleObjectIdResolver : java.lang.Object, ObjectIdResolver
	{
		protected java.util.Map _items;

		public SimpleObjectIdResolver () { }

		/// <summary>Binds an object to an id; a second, different object for a bound id is refused.</summary>
		public virtual void bindItem (ObjectIdGenerator.IdKey id, object ob)
		{
			if (_items == null)
				_items = new java.util.HashMap ();
			else if (_items.get (id) is object old && old != ob)
				throw new java.lang.IllegalStateException ("Already had POJO for id (" + java.lang.Object.Str (id.key) + ") " + id);
			_items.put (id, ob);
		}

		public virtual object resolveId (ObjectIdGenerator.IdKey id) => _items?.get (id);
		public virtual bool canUseFor (ObjectIdResolver resolverType) => resolverType != null && resolverType.GetType () == GetType ();
		public virtual ObjectIdResolver newForDeserialization (object context) => new SimpleObjectIdResolver ();
	}
}
