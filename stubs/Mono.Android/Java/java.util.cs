// Stand-in of the java.util classes that the bound libraries and the runtime's collection wrappers
// use: Collection/List/Set/Map with ArrayList, HashSet and HashMap (Java equality), Locale, TimeZone.
using System.Collections.Generic;
using System.Linq;
using JavaVm;

namespace java.util
{
	/// <summary>
	/// Collections wrap .NET List, HashSet and Dictionary that compare by Java equals and hashCode.
	/// Collection and Map declare far fewer methods than Java's, with no iterator or remove.
	/// </summary>
	sealed class JavaEquality : IEqualityComparer<object>
	{
		public static readonly JavaEquality Instance = new JavaEquality ();
		public new bool Equals (object a, object b) => lang.Object.Same (a, b);
		public int GetHashCode (object o) => lang.Object.Hash (o);
	}

	public interface Collection
	{
		int size ();
		bool isEmpty ();
		bool contains (object o);
		bool add (object o);
		IEnumerable<object> Items ();
	}

	public interface List : Collection { object get (int index); }
	public interface Set : Collection { }

	public interface Map
	{
		int size ();
		bool isEmpty ();
		object get (object key);
		object put (object key, object value);
		bool containsKey (object key);
		Set keySet ();
		IEnumerable<KeyValuePair<object, object>> Entries ();
	}

	public class ArrayList : lang.Object, List
	{
		readonly System.Collections.Generic.List<object> items = new System.Collections.Generic.List<object> ();
		public ArrayList () { }
		public ArrayList (IEnumerable<object> values) { items.AddRange (values); }
		public int size () => items.Count;
		public bool isEmpty () => items.Count == 0;
		public bool contains (object o) => items.Contains (o, JavaEquality.Instance);
		public bool add (object o) { items.Add (o); return true; }
		public object get (int index) => index >= 0 && index < items.Count ? items [index] : throw new lang.IndexOutOfBoundsException ("Index: " + index + ", Size: " + items.Count);
		public IEnumerable<object> Items () => items;
		public override bool equals (object o) => o is List l && l.Items ().SequenceEqual (items, JavaEquality.Instance);
		public override int hashCode () => items.Aggregate (1, (h, e) => 31 * h + lang.Object.Hash (e));
		public override string toString () => "[" + string.Join (", ", items.Select (lang.Object.Str)) + "]";
	}

	public class HashSet : lang.Object, Set
	{
		readonly HashSet<object> items = new HashSet<object> (JavaEquality.Instance);
		public HashSet () { }
		public HashSet (IEnumerable<object> values) { items.UnionWith (values); }
		public int size () => items.Count;
		public bool isEmpty () => items.Count == 0;
		public bool contains (object o) => items.Contains (o);
		public bool add (object o) => items.Add (o);
		public IEnumerable<object> Items () => items;
		public override bool equals (object o) => o is Set s && s.size () == items.Count && s.Items ().All (items.Contains);
		public override int hashCode () => items.Sum (lang.Object.Hash);
		public override string toString () => "[" + string.Join (", ", items.Select (lang.Object.Str)) + "]";
	}

	public class HashMap : lang.Object, Map
	{
		readonly Dictionary<object, object> items = new Dictionary<object, object> (JavaEquality.Instance);
		public HashMap () { }
		public int size () => items.Count;
		public bool isEmpty () => items.Count == 0;
		public object get (object key) => key != null && items.TryGetValue (key, out var v) ? v : null;
		/// <summary>
		/// Dictionary rejects a null key, so put(null, v) throws ArgumentNullException, and get and
		/// containsKey never find one. Java's HashMap holds one null key.
		/// </summary>
		public object put (object key, object value) { var old = get (key); items [key] = value; return old; }
		public bool containsKey (object key) => key != null && items.ContainsKey (key);
		/// <summary>
		/// The key set is a copy here, not a view backed by the map as in Java.
		/// </summary>
		public Set keySet () => new HashSet (items.Keys);
		public IEnumerable<KeyValuePair<object, object>> Entries () => items;
		public override bool equals (object o) => o is Map m && m.size () == items.Count && items.All (e => m.containsKey (e.Key) && lang.Object.Same (e.Value, m.get (e.Key)));
		public override int hashCode () => items.Sum (e => lang.Object.Hash (e.Key) ^ lang.Object.Hash (e.Value));
		public override string toString () => "{" + string.Join (", ", items.Select (e => lang.Object.Str (e.Key) + "=" + lang.Object.Str (e.Value))) + "}";
	}

	public sealed class Locale : lang.Object, io.Serializable
	{
		readonly string language, country, variant;
		public Locale (string language) : this (language, "", "") { }
		public Locale (string language, string country) : this (language, country, "") { }
		public Locale (string language, string country, string variant)
		{
			if (language == null || country == null || variant == null)
				throw new lang.NullPointerException ();
			this.language = language.ToLowerInvariant ();
			this.country = country.ToUpperInvariant ();
			this.variant = variant;
		}

		public string getLanguage () => language;
		public string getCountry () => country;

		/// <summary>Locale.forLanguageTag: "en-US" (or "en_US") to a locale.</summary>
		public static Locale forLanguageTag (string tag)
		{
			var parts = tag.Split ('-', '_');
			return new Locale (parts [0], parts.Length > 1 ? parts [1] : "", parts.Length > 2 ? parts [2] : "");
		}

		public override bool equals (object o) => o is Locale l && l.language == language && l.country == country && l.variant == variant;
		public override int hashCode () => (language + "_" + country + "_" + variant).GetHashCode ();
		public override string toString () => language + (country.Length > 0 || variant.Length > 0 ? "_" + country : "") + (variant.Length > 0 ? "_" + variant : "");
	}

	public class TimeZone : lang.Object, io.Serializable
	{
		readonly string id;
		TimeZone (string id) { this.id = id; }

		/// <summary>The zone of an id; an unknown id gives GMT, as Java does.</summary>
		public static TimeZone getTimeZone (string id)
		{
			if (id == null)
				throw new lang.NullPointerException ();
			// Any id starting with GMT is kept as written, so GMT+5 stays GMT+5. Java normalizes
			// it to GMT+05:00 and maps a malformed GMTx to GMT.
			return new TimeZone (System.TimeZoneInfo.TryFindSystemTimeZoneById (id, out _) || id.StartsWith ("GMT") ? id : "GMT");
		}

		public string getID () => id;
		public override bool equals (object o) => o is TimeZone t && t.id == id;
		public override int hashCode () => id.GetHashCode ();
		public override string toString () => "java.util.TimeZone[id=\"" + id + "\"]";
	}
}

namespace java.lang
{
	public class IndexOutOfBoundsException : RuntimeException { public IndexOutOfBoundsException (string message = null) : base (message) { } }
}
