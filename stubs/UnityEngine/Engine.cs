// Stand-in for the Unity player's loop: Awake, Start, Update, coroutines, scene loading, Instantiate and Destroy.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	/// <summary>
	/// Runs frames as Unity does. The host builds each scene through SceneBuilder while building is
	/// true (Awake waits until the scene is whole), then calls Frame until Idle.
	/// </summary>
	public static class Engine
	{
		public static Action<string> SceneBuilder;
		const float deltaTime = 1f / 30f;
		internal static float time;
		static int frameCount;
		internal static bool building;
		internal static List<GameObject> roots = new List<GameObject>();
		internal static List<Coroutine> coroutines = new List<Coroutine>();
		internal static List<Object> destroyQueue = new List<Object>();
		static List<Coroutine> endOfFrame = new List<Coroutine>();
		static string pendingLevel;

		/// <summary>True while no coroutine waits and no scene change is pending.</summary>
		public static bool Idle { get { return coroutines.Count == 0 && pendingLevel == null && destroyQueue.Count == 0; } }

		public static IEnumerable<GameObject> SceneObjects() { return roots.ToList().SelectMany(r => r.transform.Tree()).Select(t => t.gameObject).Where(g => !g.destroyed); }

		/// <summary>Builds the named scene now: objects not kept go, the builder adds the new ones, then each gets Awake.</summary>
		public static void LoadScene(string level)
		{
			foreach (GameObject g in roots.ToList()) if (!g.kept) Kill(g);
			Application.loadedLevelName = level;
			List<GameObject> before = roots.ToList();
			building = true;
			try { SceneBuilder(level); } finally { building = false; }
			foreach (GameObject g in roots.Except(before).ToList()) AwakeTree(g);
		}

		/// <summary>Empties the scene, kept objects included, as a new start of the player does.</summary>
		public static void Reset()
		{
			foreach (GameObject g in roots.ToList()) Kill(g);
			coroutines.Clear();
			endOfFrame.Clear();
			destroyQueue.Clear();
			pendingLevel = null;
			Application.loadedLevelName = string.Empty;
		}

		/// <summary>Takes an object out of the scene to serve as a prefab for Instantiate.</summary>
		public static GameObject Prefab(GameObject g)
		{
			roots.Remove(g);
			g.prefab = true;
			return g;
		}

		internal static void RequestLevel(string level) { pendingLevel = level; }

		/// <summary>One frame: Start where due, Update, coroutines, end of frame, destroys and a pending scene change.</summary>
		public static void Frame()
		{
			// Only Awake, Start and Update are ever invoked here; OnEnable, OnDisable and
			// OnDestroy are never called, unlike in Unity.
			List<MonoBehaviour> live = SceneObjects().Where(g => g.activeInHierarchy).SelectMany(g => g.components.OfType<MonoBehaviour>()).ToList();
			foreach (MonoBehaviour m in live)
				if (!m.started && m.enabled && !m.destroyed) { m.started = true; Invoke(m, "Start"); }
			foreach (MonoBehaviour m in live)
				if (m.started && m.enabled && !m.destroyed) Invoke(m, "Update");
			// Coroutines keep stepping on deactivated objects here, while Unity stops an object's
			// coroutines when it is deactivated.
			foreach (Coroutine c in coroutines.ToList()) if (Ready(c)) Step(c);
			Input.EndFrame();
			DestroyQueued();
			foreach (Coroutine c in endOfFrame.ToList()) { endOfFrame.Remove(c); c.waitingOn = null; Step(c); }
			coroutines.RemoveAll(c => c.done);
			DestroyQueued();
			if (pendingLevel != null) { string l = pendingLevel; pendingLevel = null; LoadScene(l); }
			time += deltaTime;
			frameCount++;
		}

		static void DestroyQueued()
		{
			List<Object> queued = destroyQueue.ToList();
			destroyQueue.Clear();
			foreach (Object o in queued) Kill(o);
		}

		static bool Ready(Coroutine c)
		{
			if (c.done || c.lastFrame == frameCount || endOfFrame.Contains(c)) return false;
			object w = c.waitingOn;
			if (w is WaitForSeconds) return time >= c.resumeAt;
			if (w is WWW) return ((WWW)w).isDone;
			if (w is Coroutine) return ((Coroutine)w).done;
			return true;
		}

		/// <summary>Runs a coroutine to its next yield and records what it waits for.</summary>
		internal static void Step(Coroutine c)
		{
			c.lastFrame = frameCount;
			while (c.stack.Count > 0)
			{
				if (c.owner.destroyed || c.owner.gameObject.destroyed) { c.done = true; return; }
				IEnumerator e = c.stack.Peek();
				bool more;
				try { more = e.MoveNext(); }
				catch (Exception ex) { Debug.LogException(ex); c.done = true; return; }
				if (!more) { c.stack.Pop(); continue; }
				object y = e.Current;
				c.waitingOn = y;
				if (y is IEnumerator) { c.stack.Push((IEnumerator)y); continue; }
				if (y is WaitForSeconds) c.resumeAt = time + ((WaitForSeconds)y).seconds;
				if (y is WaitForEndOfFrame) endOfFrame.Add(c);
				return;
			}
			c.done = true;
		}

		internal static void Awake(Component c)
		{
			if (c is MonoBehaviour) Invoke((MonoBehaviour)c, "Awake");
		}

		static void AwakeTree(GameObject g)
		{
			// Awake runs on every component, even under an inactive object, whereas Unity delays
			// Awake until the object is first active.
			foreach (Transform t in g.transform.Tree().ToList())
				foreach (Component c in t.gameObject.components.ToList()) Awake(c);
		}

		static void Invoke(MonoBehaviour m, string method)
		{
			MethodInfo mi = Find(m.GetType(), method);
			if (mi == null) return;
			try
			{
				object r = mi.Invoke(m, null);
				if (r is IEnumerator) m.StartCoroutine((IEnumerator)r);
			}
			catch (TargetInvocationException ex) { Debug.LogException(ex.InnerException); }
		}

		internal static bool Call(MonoBehaviour m, string method)
		{
			if (Find(m.GetType(), method) == null) return false;
			Invoke(m, method);
			return true;
		}

		static MethodInfo Find(Type t, string method)
		{
			for (; t != null && t != typeof(MonoBehaviour); t = t.BaseType)
			{
				MethodInfo mi = t.GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
				if (mi != null) return mi;
			}
			return null;
		}

		internal static GameObject Owner(Object o) { return o as GameObject ?? ((Component)o).gameObject; }

		static void Kill(Object o)
		{
			// Destroying a Transform here removes its whole GameObject, while Unity refuses to
			// destroy a Transform and logs an error.
			if (o is Component && !(o is Transform)) { o.destroyed = true; ((Component)o).gameObject.components.Remove((Component)o); return; }
			GameObject g = Owner(o);
			foreach (Transform t in g.transform.Tree()) { t.gameObject.destroyed = true; t.gameObject.components.ForEach(c => c.destroyed = true); }
			if (g.transform.parent != null) g.transform.parent.children.Remove(g.transform);
			roots.Remove(g);
			coroutines.RemoveAll(c => c.owner.destroyed);
			endOfFrame.RemoveAll(c => c.owner.destroyed);
		}

		/// <summary>Copies a hierarchy with its components' fields; references inside it point at the copies. Awake runs on the copy.</summary>
		internal static GameObject Clone(GameObject original)
		{
			Dictionary<Object, Object> map = new Dictionary<Object, Object>();
			GameObject copy = CloneTree(original, map);
			copy.name = original.name + "(Clone)";
			foreach (KeyValuePair<Object, Object> pair in map)
				if (pair.Value is Component && !(pair.Value is Transform)) Remap(pair.Value, map);
			roots.Add(copy);
			if (!building) AwakeTree(copy);
			return copy;
		}

		static GameObject CloneTree(GameObject g, Dictionary<Object, Object> map)
		{
			GameObject copy = new GameObject(g.name, false) { tag = g.tag, activeSelf = g.activeSelf };
			copy.transform.localPosition = g.transform.localPosition;
			map[g] = copy;
			map[g.transform] = copy.transform;
			foreach (Component c in g.components.Skip(1))
			{
				// MemberwiseClone copies every field, private and non-serialized ones included,
				// while Unity's Instantiate copies only serialized fields.
				Component cc = (Component)c.Copy();
				cc.gameObject = copy;
				if (cc is MonoBehaviour) ((MonoBehaviour)cc).started = false;
				copy.components.Add(cc);
				map[c] = cc;
			}
			foreach (Transform child in g.transform.children)
			{
				GameObject cg = CloneTree(child.gameObject, map);
				roots.Remove(cg);
				cg.transform.parent = copy.transform;
			}
			return copy;
		}

		static void Remap(Object target, Dictionary<Object, Object> map)
		{
			for (Type t = target.GetType(); t != typeof(Component); t = t.BaseType)
				foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					object v = f.GetValue(target);
					Object o = v as Object;
					if (o != null && map.ContainsKey(o)) f.SetValue(target, map[o]);
					else if (v is Array)
					{
						Array a = (Array)((Array)v).Clone();
						for (int i = 0; i < a.Length; i++) { Object e = a.GetValue(i) as Object; if (e != null && map.ContainsKey(e)) a.SetValue(map[e], i); }
						f.SetValue(target, a);
					}
					else if (v is IList && v.GetType().IsGenericType)
					{
						IList l = (IList)Activator.CreateInstance(v.GetType());
						foreach (object e in (IList)v) l.Add(e is Object && map.ContainsKey((Object)e) ? map[(Object)e] : e);
						f.SetValue(target, l);
					}
				}
		}
	}
}
