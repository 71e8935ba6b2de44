// Stand-in for the native chemistry engine behind ChemScriptPINVOKE (013), which cannot be had:
// the plumbing of the entry points. Errors are kept in SWIGPendingException for the wrappers to
// rethrow; every object handed out gets a handle that stays the same for that object, with a
// count of the pointers handed out (the wrappers delete each pointer they own in Dispose).
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace LanveTec.ChemScript22
{
	public static partial class ChemScriptPINVOKE
	{
		public static class SWIGPendingException
		{
			[ThreadStatic]
			private static Exception pending;

			public static bool Pending
			{
				get { return pending != null; }
			}

			public static void Set(Exception e)
			{
				pending = e;
			}

			public static Exception Retrieve()
			{
				Exception e = pending;
				pending = null;
				return e;
			}
		}

		private static T Fail<T>(Exception e)
		{
			SWIGPendingException.Set(e is System.Reflection.TargetInvocationException && e.InnerException != null ? e.InnerException : e);
			return default(T);
		}

		private static void Fail(Exception e)
		{
			Fail<object>(e);
		}

		internal static Exception NotSupported(string entryPoint)
		{
			return new NotSupportedException(entryPoint + " is not supported by this stand-in.");
		}
	}
}

namespace ChemScriptNative
{
	/// <summary>The handles of the objects handed to the wrappers.</summary>
	internal static class Handles
	{
		private static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object>();
		private static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr>(ReferenceEqualityComparer.Instance);
		private static readonly Dictionary<IntPtr, int> counts = new Dictionary<IntPtr, int>();
		private static long next = 0x1000;

		/// <summary>The object's handle (IntPtr.Zero for null), counting one more pointer to it.</summary>
		public static IntPtr Out(object o)
		{
			if (o == null)
				return IntPtr.Zero;
			lock (objects)
			{
				IntPtr h;
				if (!handles.TryGetValue(o, out h))
				{
					h = new IntPtr(next += 16);
					handles[o] = h;
					objects[h] = o;
				}
				counts[h] = (counts.TryGetValue(h, out int n) ? n : 0) + 1;
				return h;
			}
		}

		public static object Get(HandleRef h)
		{
			lock (objects)
			{
				object o;
				if (h.Handle == IntPtr.Zero || !objects.TryGetValue(h.Handle, out o))
					throw new ArgumentNullException("object", "The object is null or was deleted.");
				return o;
			}
		}

		public static T Get<T>(HandleRef h)
		{
			return (T)Get(h);
		}

		/// <summary>The object, or null for a null pointer.</summary>
		public static T Opt<T>(HandleRef h) where T : class
		{
			return h.Handle == IntPtr.Zero ? null : Get<T>(h);
		}

		public static int Count(HandleRef h)
		{
			lock (objects)
				return counts.TryGetValue(h.Handle, out int n) ? n : 0;
		}

		public static void AddReference(HandleRef h)
		{
			lock (objects)
				counts[h.Handle] = Count(h) + 1;
		}

		/// <summary>One pointer fewer; the handle stays with its object.</summary>
		public static void Release(HandleRef h)
		{
			lock (objects)
				if (counts.TryGetValue(h.Handle, out int n) && n > 0)
					counts[h.Handle] = n - 1;
		}

		private sealed class ReferenceEqualityComparer : IEqualityComparer<object>
		{
			public static readonly ReferenceEqualityComparer Instance = new ReferenceEqualityComparer();
			public new bool Equals(object a, object b) { return ReferenceEquals(a, b); }
			public int GetHashCode(object o) { return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(o); }
		}
	}

	/// <summary>The list behind every list wrapper; elements are model objects or values.</summary>
	internal class NativeList : List<object>
	{
		public NativeList() { }
		public NativeList(IEnumerable<object> items) : base(items) { }

		public static NativeList Of(HandleRef h) { return Handles.Get<NativeList>(h); }

		public void SetRange(int index, NativeList values)
		{
			for (int i = 0; i < values.Count; i++)
				this[index + i] = values[i];
		}
	}

	/// <summary>The map behind every dictionary wrapper, keeping its keys in the order they were added.</summary>
	internal class NativeMap : Dictionary<object, object>
	{
		public NativeMap() { }
		public NativeMap(NativeMap other) : base(other) { }

		public static NativeMap Of(HandleRef h) { return Handles.Get<NativeMap>(h); }

		public static IEnumerator<object> Iterator(HandleRef self) { return new List<object>(Of(self).Keys).GetEnumerator(); }

		public static object NextKey(IntPtr iterator)
		{
			IEnumerator<object> e = Handles.Get<IEnumerator<object>>(new HandleRef(null, iterator));
			return e.MoveNext() ? e.Current : null;
		}
	}

	/// <summary>An options object: each property keeps the value last set, or its type's default.</summary>
	internal class PropertyBag : Dictionary<string, object>
	{
		public T Read<T>(string name) { return TryGetValue(name, out object v) ? (T)v : default(T); }
	}
}
