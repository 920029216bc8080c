// Stand-in for the Realm .NET database (namespace Realms), whose package is not served here.
// One store per database file, shared by every Realm instance and thread that opens that path:
// writes are serialised by a lock, queries enumerate a snapshot of the store, and every committed
// write saves the whole store to the configured file as JSON (Newtonsoft.Json, keeping object
// links), which is loaded again when the file is first opened.
// Not modelled: rollback of a failed write, thread confinement, live change notifications.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace Realms
{
	/// <summary>
	/// Where a database lives and which classes it holds.
	/// </summary>
	public class RealmConfiguration
	{
		public RealmConfiguration(string optionalPath = null)
		{
			DatabasePath = Path.GetFullPath(string.IsNullOrEmpty(optionalPath) ? "default.realm" : optionalPath);
		}

		public string DatabasePath { get; private set; }

		public ulong SchemaVersion { get; set; }

		public Type[] ObjectClasses { get; set; }
	}

	/// <summary>
	/// Base of every stored class. Persisted are the public properties with a setter; properties
	/// of a RealmObject type are links to other stored objects.
	/// </summary>
	public abstract class RealmObject
	{
		internal RealmStore Store;

		/// <summary>
		/// The Realm this object is stored in, or null while it is not added (or after removal).
		/// </summary>
		public Realm Realm { get { return Store == null ? null : Store.Shared; } }
	}

	public class Realm : IDisposable
	{
		private RealmStore store;

		internal Realm(RealmStore store)
		{
			this.store = store;
		}

		public bool IsClosed { get; internal set; }

		public bool IsInTransaction { get { return store.Writer == Thread.CurrentThread; } }

		public static Realm GetInstance(RealmConfiguration config)
		{
			return new Realm(RealmStore.Open(config));
		}

		/// <summary>
		/// Runs the action as one write transaction; the store is saved when it ends.
		/// </summary>
		public void Write(Action action)
		{
			CheckOpen();
			lock (store.Sync)
			{
				if (store.Writer != null)
				{
					throw new InvalidOperationException("The Realm is already in a write transaction");
				}
				store.Writer = Thread.CurrentThread;
				try
				{
					action();
				}
				finally
				{
					store.Writer = null;
					store.Save();
				}
			}
		}

		/// <summary>
		/// Adds the object (and the unmanaged objects it links to) to the store. With update an object
		/// whose primary key is already stored overwrites that one, which is returned.
		/// </summary>
		public T Add<T>(T obj, bool update = false) where T : RealmObject
		{
			CheckWrite();
			return (T)store.Add(obj, update);
		}

		public void Remove(RealmObject obj)
		{
			CheckWrite();
			store.Remove(obj);
		}

		public T Find<T>(string primaryKey) where T : RealmObject
		{
			CheckOpen();
			return (T)store.Find(typeof(T), primaryKey);
		}

		/// <summary>
		/// All objects of T; each enumeration reads a snapshot of the store taken at that moment.
		/// </summary>
		public IQueryable<T> All<T>() where T : RealmObject
		{
			CheckOpen();
			return new Snapshot<T>(store).AsQueryable();
		}

		/// <summary>
		/// Every instance of a path shares one store, so there is never anything to catch up on.
		/// </summary>
		public bool Refresh()
		{
			CheckOpen();
			return false;
		}

		public void Dispose()
		{
			if (!IsClosed)
			{
				IsClosed = true;
				store.Release();
			}
		}

		private void CheckOpen()
		{
			if (IsClosed)
			{
				throw new ObjectDisposedException("Realm");
			}
		}

		private void CheckWrite()
		{
			CheckOpen();
			if (!IsInTransaction)
			{
				throw new InvalidOperationException("Cannot modify managed objects outside of a write transaction.");
			}
		}

		private sealed class Snapshot<T> : IEnumerable<T> where T : RealmObject
		{
			private readonly RealmStore store;

			public Snapshot(RealmStore store)
			{
				this.store = store;
			}

			public IEnumerator<T> GetEnumerator()
			{
				return store.Snapshot(typeof(T)).Cast<T>().GetEnumerator();
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	}

	/// <summary>
	/// The objects of one database file, shared by all its open instances.
	/// </summary>
	internal sealed class RealmStore
	{
		private static readonly Dictionary<string, RealmStore> stores = new Dictionary<string, RealmStore>(StringComparer.Ordinal);

		internal readonly object Sync = new object();
		internal readonly RealmConfiguration Config;
		internal readonly Realm Shared;
		internal Thread Writer;
		private int openCount;
		private readonly Type[] classes;
		private readonly Dictionary<Type, List<RealmObject>> objects = new Dictionary<Type, List<RealmObject>>();
		private readonly Dictionary<Type, Dictionary<string, RealmObject>> keys = new Dictionary<Type, Dictionary<string, RealmObject>>();

		private RealmStore(RealmConfiguration config)
		{
			Config = config;
			classes = config.ObjectClasses ?? Schema.RealmSchema.DefaultTypes.ToArray();
			foreach (var t in classes)
			{
				objects[t] = new List<RealmObject>();
				keys[t] = new Dictionary<string, RealmObject>(StringComparer.Ordinal);
			}
			Shared = new Realm(this);
		}

		internal static RealmStore Open(RealmConfiguration config)
		{
			lock (stores)
			{
				RealmStore store;
				if (!stores.TryGetValue(config.DatabasePath, out store))
				{
					store = new RealmStore(config);
					store.Load();
					stores[config.DatabasePath] = store;
				}
				store.openCount++;
				return store;
			}
		}

		/// <summary>
		/// When the last instance closes, the store is dropped; the next open reads the file again.
		/// </summary>
		internal void Release()
		{
			lock (stores)
			{
				if (--openCount == 0)
				{
					stores.Remove(Config.DatabasePath);
					Shared.IsClosed = true;
				}
			}
		}

		internal RealmObject Find(Type type, string primaryKey)
		{
			lock (Sync)
			{
				RealmObject obj = null;
				if (primaryKey != null)
				{
					Index(type).TryGetValue(primaryKey, out obj);
				}
				return obj;
			}
		}

		internal List<RealmObject> Snapshot(Type type)
		{
			lock (Sync)
			{
				return new List<RealmObject>(List(type));
			}
		}

		internal RealmObject Add(RealmObject obj, bool update)
		{
			if (obj.Store == this)
			{
				return obj;
			}
			var meta = ObjectMeta.Of(obj.GetType());
			// linked objects not yet stored are added first, as the database does
			foreach (var link in meta.Links)
			{
				var linked = (RealmObject)link.GetValue(obj);
				if (linked != null && linked.Store == null)
				{
					link.SetValue(obj, Add(linked, update));
				}
			}
			RealmObject existing = null;
			string key = null;
			if (meta.PrimaryKey != null)
			{
				key = Convert.ToString(meta.PrimaryKey.GetValue(obj));
				if (key != null && Index(obj.GetType()).TryGetValue(key, out existing))
				{
					if (!update)
					{
						throw new InvalidOperationException("A " + obj.GetType().Name + " with primary key " + key + " already exists.");
					}
					foreach (var p in meta.Persisted)
					{
						p.SetValue(existing, p.GetValue(obj));
					}
					return existing;
				}
			}
			List(obj.GetType()).Add(obj);
			if (key != null)
			{
				Index(obj.GetType())[key] = obj;
			}
			obj.Store = this;
			return obj;
		}

		internal void Remove(RealmObject obj)
		{
			if (obj.Store != this)
			{
				throw new InvalidOperationException("The object is not stored in this Realm.");
			}
			var meta = ObjectMeta.Of(obj.GetType());
			List(obj.GetType()).Remove(obj);
			if (meta.PrimaryKey != null)
			{
				Index(obj.GetType()).Remove(Convert.ToString(meta.PrimaryKey.GetValue(obj)));
			}
			obj.Store = null;
			// links to a removed object read as null afterwards
			foreach (var kv in objects)
			{
				foreach (var link in ObjectMeta.Of(kv.Key).Links)
				{
					if (link.PropertyType.IsAssignableFrom(obj.GetType()))
					{
						foreach (var other in kv.Value)
						{
							if (link.GetValue(other) == obj)
							{
								link.SetValue(other, null);
							}
						}
					}
				}
			}
		}

		private List<RealmObject> List(Type type)
		{
			List<RealmObject> list;
			if (!objects.TryGetValue(type, out list))
			{
				throw new ArgumentException(type.FullName + " is not in the schema of " + Config.DatabasePath);
			}
			return list;
		}

		private Dictionary<string, RealmObject> Index(Type type)
		{
			List(type);
			return keys[type];
		}

		private static JsonSerializer Serializer()
		{
			return JsonSerializer.Create(new JsonSerializerSettings
			{
				TypeNameHandling = TypeNameHandling.Auto,
				PreserveReferencesHandling = PreserveReferencesHandling.Objects,
				DateParseHandling = DateParseHandling.None,
				ContractResolver = new StoredPropertiesResolver()
			});
		}

		/// <summary>
		/// Writes every class as one list under its full name; a linked object is written once and
		/// referred to by id after that.
		/// </summary>
		internal void Save()
		{
			var file = new Dictionary<string, IList>();
			foreach (var t in classes)
			{
				var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(t));
				foreach (var o in objects[t])
				{
					list.Add(o);
				}
				file[t.FullName] = list;
			}
			var temp = Config.DatabasePath + ".tmp";
			using (var writer = new StreamWriter(temp))
			{
				Serializer().Serialize(writer, file);
			}
			if (File.Exists(Config.DatabasePath))
			{
				File.Delete(Config.DatabasePath);
			}
			File.Move(temp, Config.DatabasePath);
		}

		private void Load()
		{
			if (!File.Exists(Config.DatabasePath))
			{
				Save();
				return;
			}
			Dictionary<string, IList> file;
			using (var reader = new StreamReader(Config.DatabasePath))
			{
				file = (Dictionary<string, IList>)Serializer().Deserialize(reader, typeof(Dictionary<string, IList>));
			}
			foreach (var t in classes)
			{
				IList list;
				if (file != null && file.TryGetValue(t.FullName, out list) && list != null)
				{
					var meta = ObjectMeta.Of(t);
					foreach (RealmObject o in list)
					{
						o.Store = this;
						objects[t].Add(o);
						if (meta.PrimaryKey != null)
						{
							keys[t][Convert.ToString(meta.PrimaryKey.GetValue(o))] = o;
						}
					}
				}
			}
		}

		/// <summary>
		/// Serialises the stored properties only, private setters included.
		/// </summary>
		private sealed class StoredPropertiesResolver : DefaultContractResolver
		{
			protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
			{
				var property = base.CreateProperty(member, memberSerialization);
				var pi = member as PropertyInfo;
				if (pi != null && typeof(RealmObject).IsAssignableFrom(pi.DeclaringType))
				{
					property.Ignored = !ObjectMeta.IsStored(pi);
					property.Writable = !property.Ignored;
				}
				return property;
			}
		}
	}

	/// <summary>
	/// The stored properties of a class, its primary key and its links.
	/// </summary>
	internal sealed class ObjectMeta
	{
		private static readonly Dictionary<Type, ObjectMeta> cache = new Dictionary<Type, ObjectMeta>();

		internal PropertyInfo PrimaryKey;
		internal PropertyInfo[] Persisted;
		internal PropertyInfo[] Links;

		internal static bool IsStored(PropertyInfo pi)
		{
			return pi.GetGetMethod() != null && pi.GetSetMethod(true) != null && pi.GetIndexParameters().Length == 0;
		}

		internal static ObjectMeta Of(Type type)
		{
			lock (cache)
			{
				ObjectMeta meta;
				if (!cache.TryGetValue(type, out meta))
				{
					var persisted = type.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(IsStored).ToArray();
					meta = new ObjectMeta
					{
						Persisted = persisted,
						PrimaryKey = persisted.FirstOrDefault(p => p.IsDefined(typeof(PrimaryKeyAttribute), true)),
						Links = persisted.Where(p => typeof(RealmObject).IsAssignableFrom(p.PropertyType)).ToArray()
					};
					cache[type] = meta;
				}
				return meta;
			}
		}
	}

	/// <summary>
	/// Marks the property that Find looks objects up by.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class PrimaryKeyAttribute : Attribute
	{
	}

	/// <summary>
	/// Keeps a member from being stripped by a linker; nothing to do here.
	/// </summary>
	[AttributeUsage(AttributeTargets.All)]
	public class PreserveAttribute : Attribute
	{
	}
}

namespace Realms.Schema
{
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// The classes a database holds when its configuration names none.
	/// </summary>
	public static class RealmSchema
	{
		internal static readonly List<Type> DefaultTypes = new List<Type>();

		public static void AddDefaultTypes(IEnumerable<Type> types)
		{
			lock (DefaultTypes)
			{
				foreach (var t in types)
				{
					if (!DefaultTypes.Contains(t))
					{
						DefaultTypes.Add(t);
					}
				}
			}
		}
	}
}
