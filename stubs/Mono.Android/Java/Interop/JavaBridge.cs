// Stand-in for the JVM behind JNI: one handle table for every Java-side object (stand-in instances, managed
// peers, strings, lists, arrays, boxed values), calls routed by JNI class name + "name.(sig)ret" to the
// [JavaSideClass] stand-ins, and Java-side calls into managed subclasses through their [Register] connectors.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Metadata;
using System.Reflection.PortableExecutable;
using System.Runtime.ExceptionServices;
using System.Threading;
using Android.Runtime;

namespace Java.Interop
{
	/// <summary>Thrown for a Java method, field or class that no stand-in serves.</summary>
	public class JavaSideMissingException : InvalidOperationException
	{
		public JavaSideMissingException (string message) : base (message) { }
	}

	internal static unsafe class JavaBridge
	{
		internal sealed class Entry { public object Java; public IJavaPeerable Peer; }
		sealed class ClassRef { public string Name; public override string ToString () => Name; }
		internal sealed class MemberId { public string Class, Name, Sig; public bool Field; }

		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, Entry> table = new Dictionary<IntPtr, Entry> ();
		static readonly Dictionary<object, IntPtr> byJava = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<string, IntPtr> memberIds = new Dictionary<string, IntPtr> ();
		static long next = 0x10000;

		static IntPtr NewHandle (Entry e)
		{
			// Handles are a counter stepped by 8, and an entry stays in the table for the life of
			// the process unless ClearPeer drops it; JNI frees local references when the native
			// method returns and global ones on DeleteGlobalRef.
			var h = new IntPtr (Interlocked.Add (ref next, 8));
			table [h] = e;
			if (e.Java != null)
				byJava [e.Java] = h;
			return h;
		}

		// ---- handles ----

		internal static IntPtr ClassHandle (string name)
		{
			// Any class name gets a handle here, even one nothing serves; JNI FindClass fails with
			// NoClassDefFoundError for an unknown class.
			lock (gate) {
				if (!classes.TryGetValue (name, out var h))
					classes [name] = h = NewHandle (new Entry { Java = new ClassRef { Name = name } });
				return h;
			}
		}

		internal static IntPtr MemberHandle (IntPtr klass, string name, string sig, bool field)
		{
			var cls = ClassNameOfClassHandle (klass);
			var key = (field ? "F:" : "M:") + cls + "." + name + sig;
			lock (gate) {
				if (!memberIds.TryGetValue (key, out var h))
					memberIds [key] = h = NewHandle (new Entry { Java = new MemberId { Class = cls, Name = name, Sig = sig, Field = field } });
				return h;
			}
		}

		internal static MemberId Member (IntPtr id) => EntryOf (id).Java as MemberId ?? throw new ArgumentException ("not a JNI method/field id: 0x" + id.ToString ("x"));

		internal static string ClassNameOfClassHandle (IntPtr klass)
			=> (EntryOf (klass).Java as ClassRef)?.Name ?? throw new ArgumentException ("not a JNI class handle: 0x" + klass.ToString ("x"));

		internal static Entry EntryOf (IntPtr h)
		{
			lock (gate) {
				if (table.TryGetValue (h, out var e))
					return e;
			}
			throw new ArgumentException ("JNI ERROR: invalid or stale handle 0x" + h.ToString ("x"));
		}

		/// <summary>The handle of a Java-side value (same handle for the same object).</summary>
		internal static IntPtr ToHandle (object o)
		{
			if (o == null)
				return IntPtr.Zero;
			if (o is IJavaPeerable p) {
				var ph = p.PeerReference.Handle;
				if (ph != IntPtr.Zero)
					return ph;
				lock (gate)
					ph = NewHandle (new Entry { Peer = p });
				p.SetPeerReference (new JniObjectReference (ph, JniObjectReferenceType.Global));
				return ph;
			}
			if (o is IJavaObject jo)
				return jo.Handle;
			// One object keeps one handle, so handles compare equal; JNI may give different
			// references to the same object, and IsSameObject compares them.
			lock (gate) {
				if (byJava.TryGetValue (o, out var h))
					return h;
				return NewHandle (new Entry { Java = o });
			}
		}

		internal static JniObjectReference Ref (object o) => new JniObjectReference (ToHandle (o), JniObjectReferenceType.Local);

		/// <summary>The Java-side value of a handle: the stand-in object, or the managed peer when there is none.</summary>
		internal static object FromHandle (IntPtr h)
		{
			if (h == IntPtr.Zero)
				return null;
			var e = EntryOf (h);
			return e.Java ?? e.Peer;
		}

		internal static IntPtr NewManagedObject (IJavaPeerable peer)
		{
			lock (gate)
				return NewHandle (new Entry { Peer = peer });
		}

		internal static void SetPeer (IntPtr h, IJavaPeerable peer)
		{
			lock (gate) {
				if (table.TryGetValue (h, out var e) && e.Peer == null)
					e.Peer = peer;
			}
		}

		internal static void ClearPeer (IntPtr h, IJavaPeerable peer)
		{
			lock (gate) {
				if (table.TryGetValue (h, out var e) && ReferenceEquals (e.Peer, peer)) {
					e.Peer = null;
					if (e.Java == null)
						table.Remove (h);
				}
			}
		}

		/// <summary>The Java-side value for a managed value: peers become their Java object, managed lists Java lists.</summary>
		internal static object ToJava (object managed)
		{
			switch (managed) {
			case null: return null;
			case string s: return s;
			case IJavaObject jo: return FromHandle (jo.Handle) ?? jo;
			case Array a when !(a is byte[]) && a.GetType ().GetElementType () is Type et && (typeof (IJavaObject).IsAssignableFrom (et) || et == typeof (string) || et == typeof (object)): {
					var r = new object [a.Length];
					for (int i = 0; i < r.Length; i++)
						r [i] = ToJava (a.GetValue (i));
					return r;
				}
			case IDictionary d: {
					var r = new Dictionary<object, object> ();
					foreach (DictionaryEntry kv in d)
						r [ToJava (kv.Key)] = ToJava (kv.Value);
					return r;
				}
			case IList l when !(managed is Array): {
					var r = new List<object> ();
					foreach (var x in l)
						r.Add (ToJava (x));
					return r;
				}
			default: return managed;
			}
		}

		/// <summary>A Java-side value as the managed type <paramref name="t"/> (peers through GetObject).</summary>
		internal static object ToManaged (object java, Type t)
		{
			if (java == null)
				return null;
			var nt = Nullable.GetUnderlyingType (t) ?? t;
			if (nt == typeof (string))
				return java as string ?? java.ToString ();
			if (nt.IsPrimitive || nt == typeof (decimal))
				return Convert.ChangeType (java, nt);
			if (nt.IsEnum)
				return Enum.ToObject (nt, java);
			if (typeof (IJavaObject).IsAssignableFrom (nt) || nt == typeof (object))
				return GetObject (ToHandle (java), nt == typeof (object) ? typeof (Java.Lang.Object) : nt);
			if (nt.IsInstanceOfType (java))
				return java;
			return Convert.ChangeType (java, nt);
		}

		// ---- peers ----

		internal static object GetObject (IntPtr h, Type t)
		{
			if (h == IntPtr.Zero)
				return null;
			var e = EntryOf (h);
			if (e.Peer != null && t.IsInstanceOfType (e.Peer))
				return e.Peer;
			var ct = ConcreteType (t, e);
			var ctor = ct.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new NotSupportedException ($"Unable to activate instance of type {ct} from native handle 0x{h:x} (no (IntPtr, JniHandleOwnership) constructor)");
			return ctor.Invoke (new object [] { h, JniHandleOwnership.DoNotTransfer });
		}

		static Type ConcreteType (Type t, Entry e)
		{
			if (e.Java is string && t.IsAssignableFrom (typeof (Java.Lang.String)))
				return typeof (Java.Lang.String);
			if (e.Java != null && !t.IsSealed) {
				foreach (var name in JavaClassNames (e.Java.GetType ())) {
					var bound = BoundType (name);
					if (bound != null && t.IsAssignableFrom (bound) && bound != t && !bound.IsAbstract && !bound.IsInterface)
						return bound;
				}
			}
			if (t == typeof (IJavaObject) || t == typeof (IJavaPeerable))
				return typeof (Java.Lang.Object);
			if (t.IsInterface) {
				var reg = t.GetCustomAttribute<RegisterAttribute> (false);
				var inv = !string.IsNullOrEmpty (reg?.Connector) ? (t.Assembly.GetType (reg.Connector) ?? Type.GetType (reg.Connector)) : null;
				inv ??= t.Assembly.GetType (t.FullName + "Invoker");
				return inv ?? throw new JavaSideMissingException ($"No invoker type for interface {t.FullName} ({reg?.Connector}): binding gap");
			}
			if (t.IsAbstract)
				return t.Assembly.GetType (t.FullName + "Invoker") ?? throw new JavaSideMissingException ($"No invoker type for abstract class {t.FullName}: binding gap");
			return t;
		}

		// ---- registries ----

		static readonly ConcurrentDictionary<string, Type> javaSide = new ConcurrentDictionary<string, Type> ();
		static readonly ConcurrentDictionary<string, Type> bound = new ConcurrentDictionary<string, Type> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static bool dirScanned;

		static bool UsesBridge (Assembly a)
			=> a.GetName ().Name == "Mono.Android" || a.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android");

		static void ScanLoaded ()
		{
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
				lock (scanned) {
					if (a.IsDynamic || !scanned.Add (a))
						continue;
				}
				if (!UsesBridge (a))
					continue;
				Type [] types;
				try { types = a.GetTypes (); } catch (ReflectionTypeLoadException ex) { types = ex.Types.Where (x => x != null).ToArray (); }
				foreach (var t in types) {
					foreach (var js in t.GetCustomAttributes<JavaSideClassAttribute> (false))
						javaSide.TryAdd (js.JniName, t);
					var reg = t.GetCustomAttribute<RegisterAttribute> (false);
					if (reg != null && reg.DoNotGenerateAcw && !t.IsInterface && !t.Name.EndsWith ("Invoker", StringComparison.Ordinal))
						bound.TryAdd (reg.Name, t);
				}
			}
		}

		static void ScanDirectory ()
		{
			lock (scanned) {
				if (dirScanned)
					return;
				dirScanned = true;
			}
			var loaded = new HashSet<string> (AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetName ().Name));
			foreach (var path in Directory.EnumerateFiles (AppContext.BaseDirectory, "*.dll")) {
				try {
					if (loaded.Contains (Path.GetFileNameWithoutExtension (path)) || !ReferencesBridge (path))
						continue;
					var name = AssemblyName.GetAssemblyName (path);
					try { Assembly.Load (name); } catch { Assembly.LoadFrom (path); }
				} catch (BadImageFormatException) {
				}
			}
		}

		static bool ReferencesBridge (string path)
		{
			using var fs = File.OpenRead (path);
			using var pe = new PEReader (fs);
			if (!pe.HasMetadata)
				return false;
			var md = pe.GetMetadataReader ();
			foreach (var r in md.AssemblyReferences)
				if (md.GetString (md.GetAssemblyReference (r).Name) == "Mono.Android")
					return true;
			return false;
		}

		/// <summary>The [JavaSideClass] type registered under a JNI class name, or null.</summary>
		internal static Type FindJavaSide (string jniName)
		{
			if (jniName == null)
				return null;
			if (javaSide.TryGetValue (jniName, out var t))
				return t;
			ScanLoaded ();
			if (javaSide.TryGetValue (jniName, out t))
				return t;
			if (!dirScanned) {
				ScanDirectory ();
				ScanLoaded ();
			}
			javaSide.TryGetValue (jniName, out t);
			return t;
		}

		static Type BoundType (string jniName)
		{
			if (bound.TryGetValue (jniName, out var t))
				return t;
			ScanLoaded ();
			bound.TryGetValue (jniName, out t);
			return t;
		}

		/// <summary>JNI names a Java-side stand-in type answers to (its class, super classes, interfaces).</summary>
		static IEnumerable<string> JavaClassNames (Type t)
		{
			for (var x = t; x != null; x = x.BaseType)
				foreach (var a in x.GetCustomAttributes<JavaSideClassAttribute> (false))
					yield return a.JniName;
			foreach (var i in t.GetInterfaces ())
				foreach (var a in i.GetCustomAttributes<JavaSideClassAttribute> (false))
					yield return a.JniName;
		}

		static IEnumerable<string> RegisteredNames (Type t)
		{
			for (var x = t; x != null; x = x.BaseType) {
				var r = x.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null)
					yield return r.Name;
			}
			foreach (var i in t.GetInterfaces ()) {
				var r = i.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null)
					yield return r.Name;
			}
		}

		internal static IEnumerable<string> ClassNamesOf (IntPtr h)
		{
			var e = EntryOf (h);
			var names = new List<string> ();
			// Only some supertypes are named: a boxed int does not answer to java/lang/Comparable,
			// and every array, byte[] included, answers as an Object array, while the JVM gives
			// byte arrays the class [B.
			switch (e.Java) {
			case null: break;
			case string _: names.AddRange (new [] { "java/lang/String", "java/lang/CharSequence" }); break;
			case int _: names.AddRange (new [] { "java/lang/Integer", "java/lang/Number" }); break;
			case long _: names.AddRange (new [] { "java/lang/Long", "java/lang/Number" }); break;
			case double _: names.AddRange (new [] { "java/lang/Double", "java/lang/Number" }); break;
			case float _: names.AddRange (new [] { "java/lang/Float", "java/lang/Number" }); break;
			case bool _: names.Add ("java/lang/Boolean"); break;
			case Array _: names.Add ("[Ljava/lang/Object;"); break;
			case IDictionary _: names.AddRange (new [] { "java/util/HashMap", "java/util/Map" }); break;
			case IList _: names.AddRange (new [] { "java/util/ArrayList", "java/util/List", "java/util/Collection", "java/lang/Iterable" }); break;
			case ClassRef _: names.Add ("java/lang/Class"); break;
			default: names.AddRange (JavaClassNames (e.Java.GetType ())); break;
			}
			if (e.Peer != null)
				names.AddRange (RegisteredNames (e.Peer.GetType ()));
			names.Add ("java/lang/Object");
			return names;
		}

		internal static string ClassNameOf (Type t) => RegisteredNames (t).FirstOrDefault () ?? "java/lang/Object";

		// ---- signatures ----

		internal static void Parse (string encodedMember, out string name, out string sig)
		{
			int dot = encodedMember.IndexOf ('.');
			if (dot < 0)
				throw new ArgumentException ("bad encoded member: " + encodedMember);
			name = encodedMember.Substring (0, dot);
			sig = encodedMember.Substring (dot + 1);
		}

		internal static List<string> ParamDescriptors (string sig, out string ret)
		{
			var list = new List<string> ();
			int i = sig.IndexOf ('(') + 1, close = sig.IndexOf (')');
			while (i < close) {
				int start = i;
				while (sig [i] == '[') i++;
				if (sig [i] == 'L') i = sig.IndexOf (';', i);
				i++;
				list.Add (sig.Substring (start, i - start));
			}
			ret = sig.Substring (close + 1);
			return list;
		}

		static object [] Decode (List<string> ds, JniArgumentValue* p)
		{
			var args = new object [ds.Count];
			if (ds.Count > 0 && p == null)
				throw new ArgumentNullException ("parameters", "JNI arguments missing for a method taking " + ds.Count);
			for (int i = 0; i < args.Length; i++) {
				var v = p [i];
				args [i] = ds [i] [0] switch {
					'Z' => v.z, 'B' => v.b, 'C' => v.c, 'S' => v.s, 'I' => v.i, 'J' => v.j, 'F' => v.f, 'D' => v.d,
					_ => FromHandle (v.l),
				};
			}
			return args;
		}

		internal static object Coerce (object r, string desc)
		{
			switch (desc [0]) {
			case 'V': return null;
			case 'Z': return r == null ? throw NullPrimitive (desc) : Convert.ToBoolean (r);
			case 'B': return r == null ? throw NullPrimitive (desc) : Convert.ToSByte (r);
			case 'C': return r == null ? throw NullPrimitive (desc) : Convert.ToChar (r);
			case 'S': return r == null ? throw NullPrimitive (desc) : Convert.ToInt16 (r);
			case 'I': return r == null ? throw NullPrimitive (desc) : r is Enum ? (int) Convert.ToInt64 (r) : Convert.ToInt32 (r);
			case 'J': return r == null ? throw NullPrimitive (desc) : Convert.ToInt64 (r);
			case 'F': return r == null ? throw NullPrimitive (desc) : Convert.ToSingle (r);
			case 'D': return r == null ? throw NullPrimitive (desc) : Convert.ToDouble (r);
			default: return r;
			}
		}

		static Exception NullPrimitive (string desc) => new NullReferenceException ("Java-side returned null for a primitive " + desc);

		// ---- calls ----

		internal static IntPtr CreateInstance (string cls, string ctorSig, JniArgumentValue* p)
		{
			var args = Decode (ParamDescriptors (ctorSig, out _), p);
			var jt = FindJavaSide (cls);
			object instance = null;
			if (jt != null) {
				var ctor = PickMethod (jt.GetConstructors (), args)
					?? throw new JavaSideMissingException ($"Java-side class {jt.FullName} for {cls} has no constructor matching {ctorSig}");
				instance = Invoke (ctor, null, args);
			} else if (args.Length > 0)
				throw new JavaSideMissingException ($"No Java-side class serves the constructor {cls}.<init>{ctorSig}");
			// With no Java-side class and no arguments the handle has no Java-side value, so a
			// later non-virtual call on it finds no method; the JVM would reject the unknown
			// class.
			lock (gate)
				return NewHandle (new Entry { Java = instance });
		}

		internal static object InvokeInstance (string cls, string encodedMember, IJavaPeerable self, JniArgumentValue* p, bool virt)
		{
			Parse (encodedMember, out var name, out var sig);
			var args = Decode (ParamDescriptors (sig, out var ret), p);
			if (self == null)
				throw new ArgumentNullException (nameof (self));
			return Coerce (Dispatch (EntryFor (self), cls, name, sig, args, virt), ret);
		}

		internal static object InvokeStatic (string cls, string encodedMember, JniArgumentValue* p)
		{
			Parse (encodedMember, out var name, out var sig);
			var args = Decode (ParamDescriptors (sig, out var ret), p);
			return Coerce (CallStatic (cls, name, sig, args), ret);
		}

		internal static object CallStatic (string cls, string name, string sig, object [] args)
		{
			var jt = FindJavaSide (cls) ?? throw new JavaSideMissingException ($"No Java-side class serves {cls} (static {name}{sig})");
			var m = FindMethod (jt, name, args, true) ?? throw Missing (cls, name, sig, jt);
			return Invoke (m, null, args);
		}

		internal static object CallJniMethod (IntPtr obj, IntPtr klass, IntPtr methodId, JniArgumentValue* p, bool virt)
		{
			var m = Member (methodId);
			var args = Decode (ParamDescriptors (m.Sig, out var ret), p);
			var cls = klass != IntPtr.Zero ? ClassNameOfClassHandle (klass) : m.Class;
			if (obj == IntPtr.Zero)
				throw new NullReferenceException ($"java.lang.NullPointerException: {cls}.{m.Name}{m.Sig} on a null object");
			return Coerce (Dispatch (EntryOf (obj), cls, m.Name, m.Sig, args, virt), ret);
		}

		internal static object CallJniStatic (IntPtr klass, IntPtr methodId, JniArgumentValue* p)
		{
			var m = Member (methodId);
			var args = Decode (ParamDescriptors (m.Sig, out var ret), p);
			return Coerce (CallStatic (ClassNameOfClassHandle (klass), m.Name, m.Sig, args), ret);
		}

		static Entry EntryFor (IJavaPeerable self)
		{
			var h = self.PeerReference.Handle;
			return h == IntPtr.Zero ? new Entry { Peer = self } : EntryOf (h);
		}

		internal static Entry EntryForJava (object target)
		{
			if (target is IJavaPeerable p)
				return EntryFor (p);
			lock (gate) {
				if (byJava.TryGetValue (target, out var h))
					return table [h];
			}
			return new Entry { Java = target };
		}

		/// <summary>Virtual: a managed override (through its connector) wins; else the Java-side method. Non-virtual: the Java-side method of <paramref name="cls"/>.</summary>
		internal static object Dispatch (Entry e, string cls, string name, string sig, object [] args, bool virt)
		{
			if (virt && e.Peer != null) {
				var c = FindConnector (e.Peer.GetType (), name, sig);
				if (c != null)
					return CallConnector (c, e.Peer, sig, args);
			}
			var target = e.Java;
			if (target == null)
				throw Missing (cls ?? ClassNameOf (e.Peer?.GetType () ?? typeof (object)), name, sig, e.Peer?.GetType ());
			var t = target.GetType ();
			if (!virt && cls != null) {
				var jt = FindJavaSide (cls);
				if (jt != null && jt.IsInstanceOfType (target))
					t = jt;
			}
			var m = FindMethod (t, name, args, false);
			if (m == null) {
				switch (name) {
				case "toString" when args.Length == 0: return target.ToString ();
				case "hashCode" when args.Length == 0: return target.GetHashCode ();
				case "equals" when args.Length == 1: return Equals (target, args [0]);
				}
				throw Missing (cls ?? JavaClassNames (t).FirstOrDefault (), name, sig, t);
			}
			return Invoke (m, target, args);
		}

		static Exception Missing (string cls, string name, string sig, Type t)
			=> new JavaSideMissingException ($"Java method not served: {cls}.{name}{sig}" + (t != null ? $" (nothing on {t.FullName})" : ""));

		/// <summary>
		/// Overloads are picked by argument count and runtime argument types, the first fit
		/// winning, or the only candidate of that count even when it does not fit; the JVM binds
		/// the exact descriptor.
		/// </summary>
		static MethodBase PickMethod (IEnumerable<MethodBase> candidates, object [] args)
		{
			var list = candidates.Where (m => m.GetParameters ().Length == args.Length).ToList ();
			return list.FirstOrDefault (m => m.GetParameters ().Select ((pi, i) => Fits (args [i], pi.ParameterType)).All (x => x))
				?? (list.Count == 1 ? list [0] : null);
		}

		static bool Fits (object a, Type p)
		{
			if (a == null)
				return !p.IsValueType || Nullable.GetUnderlyingType (p) != null;
			if (p.IsInstanceOfType (a))
				return true;
			var np = Nullable.GetUnderlyingType (p) ?? p;
			return (np.IsPrimitive || np.IsEnum) && (a.GetType ().IsPrimitive || a is Enum);
		}

		static MethodInfo FindMethod (Type t, string name, object [] args, bool isStatic)
		{
			var flags = BindingFlags.Public | (isStatic ? BindingFlags.Static | BindingFlags.FlattenHierarchy : BindingFlags.Instance);
			var ms = t.GetMethods (flags).Where (m => m.Name == name);
			if (!isStatic && t.IsInterface == false)
				ms = ms.Concat (t.GetInterfaces ().SelectMany (i => i.GetMethods ()).Where (m => m.Name == name && !m.IsAbstract && !m.IsStatic));
			return (MethodInfo) PickMethod (ms, args);
		}

		static object Invoke (MethodBase m, object target, object [] args)
		{
			var ps = m.GetParameters ();
			var a = new object [args.Length];
			for (int i = 0; i < a.Length; i++)
				a [i] = ConvertArg (args [i], ps [i].ParameterType);
			try {
				return m is ConstructorInfo c ? c.Invoke (a) : m.Invoke (target, a);
			} catch (TargetInvocationException ex) when (ex.InnerException != null) {
				ExceptionDispatchInfo.Capture (ex.InnerException).Throw ();
				throw;
			}
		}

		static object ConvertArg (object a, Type p)
		{
			if (a == null || p.IsInstanceOfType (a))
				return a;
			var np = Nullable.GetUnderlyingType (p) ?? p;
			if (np.IsEnum)
				return Enum.ToObject (np, a);
			if (np.IsPrimitive)
				return Convert.ChangeType (a, np);
			return a;
		}

		// ---- connectors: Java calling a managed override ----

		sealed class Connector { public Delegate Handler; }
		static readonly ConcurrentDictionary<(Type, string), Connector> connectors = new ConcurrentDictionary<(Type, string), Connector> ();
		static readonly Connector none = new Connector ();

		static Connector FindConnector (Type pt, string name, string sig)
		{
			var c = connectors.GetOrAdd ((pt, name + sig), k => LookupConnector (k.Item1, name, sig) ?? none);
			return c == none ? null : c;
		}

		static bool IsBoundType (Type t) => t.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true;

		static Connector LookupConnector (Type pt, string name, string sig)
		{
			if (IsBoundType (pt))
				return null; // a wrapper of a Java object: Java's own method runs
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			for (var t = pt.BaseType; t != null; t = t.BaseType) {
				foreach (var m in t.GetMethods (all)) {
					var reg = m.GetCustomAttribute<RegisterAttribute> (false);
					if (reg == null || reg.Name != name || reg.Signature != sig || string.IsNullOrEmpty (reg.Connector))
						continue;
					if (!m.IsAbstract && !IsOverridden (pt, t, m))
						return null;
					return ResolveConnector (reg.Connector, t);
				}
			}
			foreach (var i in pt.GetInterfaces ()) {
				foreach (var m in i.GetMethods (all)) {
					var reg = m.GetCustomAttribute<RegisterAttribute> (false);
					if (reg == null || reg.Name != name || reg.Signature != sig || string.IsNullOrEmpty (reg.Connector))
						continue;
					var map = pt.GetInterfaceMap (i);
					int idx = Array.IndexOf (map.InterfaceMethods, m);
					if (idx < 0 || map.TargetMethods [idx].DeclaringType == i)
						return null; // Java's default method runs
					return ResolveConnector (reg.Connector, i);
				}
			}
			return null;
		}

		static bool IsOverridden (Type pt, Type declaring, MethodInfo m)
		{
			var baseDef = m.GetBaseDefinition ();
			var ps = m.GetParameters ().Select (p => p.ParameterType).ToArray ();
			for (var t = pt; t != null && t != declaring; t = t.BaseType) {
				var o = t.GetMethod (m.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, ps, null);
				if (o != null && o.GetBaseDefinition () == baseDef)
					return !IsBoundType (t);
			}
			return false;
		}

		static Connector ResolveConnector (string connector, Type declaring)
		{
			var parts = connector.Split (new [] { ':' }, 2);
			var type = declaring;
			if (parts.Length == 2) {
				var tn = parts [1];
				type = Type.GetType (tn) ?? declaring.Assembly.GetType (tn.Split (',') [0].Trim ())
					?? throw new JavaSideMissingException ($"Connector type '{tn}' not found: binding gap");
			}
			var getter = type.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null)
				?? throw new JavaSideMissingException ($"Connector method {parts [0]} not found on {type.FullName}: binding gap");
			return new Connector { Handler = (Delegate) getter.Invoke (null, null) };
		}

		static object CallConnector (Connector c, IJavaPeerable peer, string sig, object [] args)
		{
			var ds = ParamDescriptors (sig, out var ret);
			var ps = c.Handler.GetType ().GetMethod ("Invoke").GetParameters ();
			if (ps.Length != args.Length + 2)
				throw new InvalidOperationException ($"Connector {c.Handler.Method.Name} takes {ps.Length - 2} arguments, Java passed {args.Length} ({sig})");
			var a = new object [ps.Length];
			a [0] = JNIEnv.Handle;
			a [1] = ToHandle (peer);
			for (int i = 0; i < args.Length; i++) {
				var pt = ps [i + 2].ParameterType;
				a [i + 2] = pt == typeof (IntPtr) ? ToHandle (args [i]) : ConvertArg (args [i], pt);
			}
			object r;
			try {
				r = c.Handler.DynamicInvoke (a);
			} catch (TargetInvocationException ex) when (ex.InnerException != null) {
				ExceptionDispatchInfo.Capture (ex.InnerException).Throw ();
				throw;
			}
			return (ret [0] == 'L' || ret [0] == '[') && r is IntPtr rh ? FromHandle (rh) : r;
		}

		// ---- fields ----

		internal static object GetField (string cls, string encodedMember, IJavaPeerable self)
		{
			Parse (encodedMember, out var name, out var desc);
			return Coerce (ReadField (cls, name, desc, self == null ? null : EntryFor (self).Java, self == null), desc);
		}

		internal static object ReadField (string cls, string name, string desc, object target, bool isStatic)
		{
			var (f, p, t) = FindField (cls, name, target, isStatic);
			return f != null ? f.GetValue (target) : p.GetValue (target);
		}

		internal static void SetField (string cls, string encodedMember, IJavaPeerable self, object value)
		{
			Parse (encodedMember, out var name, out var desc);
			WriteField (cls, name, self == null ? null : EntryFor (self).Java, self == null, value);
		}

		internal static void WriteField (string cls, string name, object target, bool isStatic, object value)
		{
			var (f, p, t) = FindField (cls, name, target, isStatic);
			if (f != null)
				f.SetValue (target, ConvertArg (value, f.FieldType));
			else
				p.SetValue (target, ConvertArg (value, p.PropertyType));
		}

		/// <summary>
		/// Fields are looked up by name alone, and a public property of that name also counts; JNI
		/// GetFieldID also matches the type descriptor.
		/// </summary>
		static (FieldInfo, PropertyInfo, Type) FindField (string cls, string name, object target, bool isStatic)
		{
			var t = isStatic ? FindJavaSide (cls) : target?.GetType ();
			if (t == null)
				throw new JavaSideMissingException ($"Java field not served: {cls}.{name} (no Java-side {(isStatic ? "class" : "object")})");
			var flags = BindingFlags.Public | (isStatic ? BindingFlags.Static | BindingFlags.FlattenHierarchy : BindingFlags.Instance);
			var f = t.GetField (name, flags);
			var p = f == null ? t.GetProperty (name, flags) : null;
			if (f == null && p == null)
				throw new JavaSideMissingException ($"Java field not served: {cls}.{name} (nothing on {t.FullName})");
			return (f, p, t);
		}

		// ---- JavaSide.Call ----

		internal static object CallFromJava (object target, string name, string sig, object [] args)
		{
			if (target == null)
				throw new NullReferenceException ($"java.lang.NullPointerException: calling {name}{sig} on null");
			var ds = ParamDescriptors (sig, out var ret);
			args ??= new object [ds.Count];
			if (args.Length != ds.Count)
				throw new ArgumentException ($"{name}{sig} takes {ds.Count} arguments, got {args.Length}");
			return Coerce (Dispatch (EntryForJava (target), null, name, sig, args, true), ret);
		}
	}

	/// <summary>For Java-side stand-ins: call a Java method on an object that may be a managed subclass/implementation.</summary>
	public static class JavaSide
	{
		/// <summary>
		/// Calls <paramref name="name"/> with JNI signature <paramref name="jniSignature"/> on <paramref name="target"/>
		/// (a Java-side object or a managed peer): a managed override/implementation runs through its [Register]
		/// connector, else the Java-side C# method. Primitive results come back boxed, objects as Java-side values.
		/// </summary>
		public static object Call (object target, string name, string jniSignature, params object [] args)
			=> JavaBridge.CallFromJava (target, name, jniSignature, args);

		/// <summary>The managed peer registered for a Java-side object, or null.</summary>
		public static IJavaPeerable PeerOf (object javaObject)
			=> javaObject is IJavaPeerable p ? p : JavaBridge.EntryForJava (javaObject).Peer;
	}
}
