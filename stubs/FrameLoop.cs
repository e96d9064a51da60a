// Stand-in for the Unity engine's player loop, for the host (example/ and tests/) to drive: it
// registers and builds scenes, runs frames (Start, Update, coroutines, then a pending scene load,
// whose scripts start at once)
// and holds keys. It is not the real engine.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class FrameLoop
    {
        public const float FrameTime = 1f / 60f;

        internal record Scene(int index, string name, Action build);

        static readonly List<Scene> scenes = new List<Scene>();
        static readonly List<Coroutine> coroutines = new List<Coroutine>();
        static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();
        static Scene pending;

        /// <summary>
        /// The scene under that build index and name is built by build, which creates its objects.
        /// </summary>
        public static void RegisterScene(int buildIndex, string name, Action build) => scenes.Add(new Scene(buildIndex, name, build));

        public static void HoldKey(KeyCode key) => Input.held.Add(key);

        public static void ReleaseKey(KeyCode key) => Input.held.Remove(key);

        /// <summary>
        /// Runs frames for that much game time, at least one.
        /// </summary>
        public static void Run(float seconds)
        {
            for (int i = 0; i < Math.Max(1, (int)MathF.Round(seconds / FrameTime)); i++)
            {
                RunFrame();
            }
        }

        /// <summary>
        /// One frame: Start for components not yet started, Update for active ones, then
        /// coroutines, then a pending scene load. Only objects active in the hierarchy take part.
        /// </summary>
        public static void RunFrame()
        {
            Time.frameCount++;
            Time.deltaTime = FrameTime;
            Time.time += FrameTime;
            StartNew();
            foreach (Component component in Active().Where(c => c.started))
            {
                if (component.gameObject.activeInHierarchy)
                {
                    Call(component, "Update");
                }
            }
            foreach (Coroutine routine in coroutines.ToList())
            {
                if (!routine.done && !routine.owner.gameObject.activeInHierarchy)
                {
                    routine.done = true;
                }
                if (!routine.done && Ready(routine))
                {
                    Advance(routine);
                }
            }
            coroutines.RemoveAll(c => c.done);
            if (pending != null)
            {
                Scene scene = pending;
                pending = null;
                GameObject.all.ForEach(o => o.Destroy());
                GameObject.all.Clear();
                coroutines.Clear();
                scene.build();
                StartNew();
            }
        }

        /// <summary>
        /// Start for the components not yet started; a new scene's start before its first frame.
        /// </summary>
        static void StartNew()
        {
            foreach (Component component in Active().Where(c => !c.started))
            {
                if (component.gameObject.activeInHierarchy && !component.started)
                {
                    component.started = true;
                    Call(component, "Start");
                }
            }
        }

        static List<Component> Active() => GameObject.all.Where(o => o.activeInHierarchy).SelectMany(o => o.components).ToList();

        internal static void LoadScene(Func<Scene, bool> match, string what)
        {
            Scene scene = scenes.FirstOrDefault(match);
            if (scene == null)
            {
                Debug.LogError($"Scene '{what}' couldn't be loaded because it has not been added to the build settings");
                return;
            }
            pending = scene;
        }

        /// <summary>
        /// OnEnable, with Awake before it the first time.
        /// </summary>
        internal static void Enable(Component component)
        {
            if (!component.awake)
            {
                component.awake = true;
                Call(component, "Awake");
            }
            Call(component, "OnEnable");
        }

        /// <summary>
        /// Calls a lifecycle method found by name, private ones too. An exception is logged, as
        /// the engine does, and the frame goes on.
        /// </summary>
        internal static void Call(Component component, string name)
        {
            Type type = component.GetType();
            if (!methods.TryGetValue((type, name), out MethodInfo method))
            {
                method = methods[(type, name)] = type.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            }
            Guard(() => method?.Invoke(component, null));
        }

        /// <summary>
        /// Runs action; an exception it throws is logged as an error, as the engine does.
        /// </summary>
        public static void Guard(Action action)
        {
            try
            {
                action();
            }
            catch (Exception e)
            {
                Debug.LogError((e is TargetInvocationException t ? t.InnerException : e).ToString());
            }
        }

        /// <summary>
        /// Public and [SerializeField] instance fields of a script, the ones the Inspector sets and
        /// Instantiate copies. Dictionaries and other generic types but List are not serialized.
        /// </summary>
        internal static IEnumerable<FieldInfo> SerializedFields(Type type)
        {
            for (; type != typeof(Component) && type != null; type = type.BaseType)
            {
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    Type t = field.FieldType;
                    if ((field.IsPublic || field.IsDefined(typeof(SerializeField))) && !field.IsInitOnly
                        && !typeof(Delegate).IsAssignableFrom(t) && (!t.IsGenericType || t.GetGenericTypeDefinition() == typeof(List<>)))
                    {
                        yield return field;
                    }
                }
            }
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            var coroutine = new Coroutine { owner = owner, routine = routine };
            coroutines.Add(coroutine);
            Advance(coroutine);
            return coroutine;
        }

        internal static void StopCoroutines(MonoBehaviour owner) => coroutines.Where(c => c.owner == owner).ToList().ForEach(c => c.done = true);

        /// <summary>
        /// null waits a frame, WaitForSeconds that much game time, WaitUntil for its predicate;
        /// a Coroutine resumes its waiter when it ends.
        /// </summary>
        static bool Ready(Coroutine routine) => Time.frameCount > routine.frame && routine.wait switch
        {
            WaitForSeconds w => Time.time - routine.since >= w.seconds - FrameTime / 2f,
            WaitUntil u => u.predicate(),
            Coroutine _ => false,
            _ => true,
        };

        /// <summary>
        /// Runs the routine on to its next yield. When it ends, the routines waiting on it go on.
        /// </summary>
        static void Advance(Coroutine routine)
        {
            while (!routine.done)
            {
                bool more = false;
                Guard(() => more = routine.routine.MoveNext());
                if (!more)
                {
                    routine.done = true;
                    foreach (Coroutine waiter in coroutines.Where(c => !c.done && c.wait == routine).ToList())
                    {
                        Advance(waiter);
                    }
                    return;
                }
                routine.wait = routine.routine.Current;
                routine.frame = Time.frameCount;
                routine.since = Time.time;
                if (!(routine.wait is Coroutine child) || !child.done)
                {
                    return;
                }
            }
        }
    }
}
