// Stand-in for Mono.Android's Android.Content.Res namespace: the app's resources and color state
// lists. Resource ids are those of the app's Resource class (the `<namespace>.Resource` class of the
// assembly of the app's activity, with its nested Drawable, Layout, Raw... classes; those of the
// libraries the app loads come after it); a file resource is the file
// Resources/<type>/<name>.<ext> next to the app's output (AppContext.BaseDirectory), its name matched
// without regard to case. Only the members the project's code calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.Content.PM;
using Android.Runtime;
using Android.Util;

namespace Android.Content.Res
{
    [Register("android/content/res/Resources", DoNotGenerateAcw = true)]
    public class Resources : Java.Lang.Object
    {
        static readonly Lazy<Resources> app = new Lazy<Resources>(() => new Resources());
        static readonly object sync = new object();
        static readonly HashSet<Assembly> scanned = new HashSet<Assembly>();
        static readonly Dictionary<int, Entry> byId = new Dictionary<int, Entry>();
        static readonly Dictionary<string, int> byName = new Dictionary<string, int>();
        static Assembly appAssembly;
        static Type appResourceType;

        readonly DisplayMetrics displayMetrics = new DisplayMetrics();

        Resources()
        {
        }

        internal static Resources App
        {
            get { return app.Value; }
        }

        // The assembly of the app's first activity (the app's own code), or null before one exists.
        internal static Assembly AppAssembly
        {
            get
            {
                lock (sync)
                    return appAssembly;
            }
        }

        // The first activity made names the app: its assembly holds the app's Resource class.
        internal static void NoteActivity(Type activityType)
        {
            lock (sync)
            {
                if (appAssembly != null)
                    return;
                appAssembly = activityType.Assembly;
                appResourceType = appAssembly.GetType(activityType.Namespace + ".Resource", false);
            }
        }

        public DisplayMetrics DisplayMetrics
        {
            get { return displayMetrics; }
        }

        public Stream OpenRawResource(int id)
        {
            return File.OpenRead(GetResourceFile(id));
        }

        // The id of "[package:][type/]name" (type defaulting to defType), or 0 if there is none.
        public int GetIdentifier(string name, string defType, string defPackage)
        {
            if (string.IsNullOrEmpty(name))
                return 0;
            string type = defType;
            int colon = name.IndexOf(':');
            if (colon >= 0)
            {
                defPackage = name.Substring(0, colon);
                name = name.Substring(colon + 1);
            }
            int slash = name.IndexOf('/');
            if (slash >= 0)
            {
                type = name.Substring(0, slash);
                name = name.Substring(slash + 1);
            }
            if (type == null || (!string.IsNullOrEmpty(defPackage) && defPackage != PackageManager.App.PackageName))
                return 0;
            string key = Key(type, name);
            lock (sync)
            {
                int id;
                if (byName.TryGetValue(key, out id))
                    return id;
                if (ScanNewAssemblies() && byName.TryGetValue(key, out id))
                    return id;
                return 0;
            }
        }

        // The stand-in's own: the path of the file behind a file resource (a layout, drawable,
        // raw or xml file), for the layout inflater and bitmap decoder.
        public string GetResourceFile(int id)
        {
            Entry entry = Find(id);
            string root = Path.Combine(AppContext.BaseDirectory, "Resources");
            if (Directory.Exists(root))
            {
                foreach (string folder in Directory.GetDirectories(root))
                {
                    string folderName = Path.GetFileName(folder);
                    if (!folderName.Equals(entry.Type, StringComparison.OrdinalIgnoreCase)
                        && !folderName.StartsWith(entry.Type + "-", StringComparison.OrdinalIgnoreCase))
                        continue;
                    foreach (string file in Directory.GetFiles(folder))
                    {
                        string fileName = Path.GetFileName(file);
                        int dot = fileName.IndexOf('.');
                        string resourceName = dot < 0 ? fileName : fileName.Substring(0, dot);
                        if (resourceName.Equals(entry.Name, StringComparison.OrdinalIgnoreCase))
                            return file;
                    }
                }
            }
            throw new NotFoundException("File res/" + entry.Type + "/" + entry.Name + " not found under " + root
                + " (resource ID #0x" + id.ToString("x") + ")");
        }

        Entry Find(int id)
        {
            lock (sync)
            {
                Entry entry;
                if (byId.TryGetValue(id, out entry))
                    return entry;
                if (ScanNewAssemblies() && byId.TryGetValue(id, out entry))
                    return entry;
            }
            throw new NotFoundException("Resource ID #0x" + id.ToString("x"));
        }

        static string Key(string type, string name)
        {
            return type.ToLowerInvariant() + "/" + name.Replace('.', '_').ToLowerInvariant();
        }

        // Reads the Resource classes of assemblies not read yet: the app's first, then those of
        // the other loaded assemblies that use Android. An id or name met first is kept.
        static bool ScanNewAssemblies()
        {
            bool added = false;
            if (appAssembly != null && scanned.Add(appAssembly))
            {
                var types = new List<Type>();
                if (appResourceType != null)
                    types.Add(appResourceType);
                types.AddRange(ResourceTypes(appAssembly).Where(t => t != appResourceType));
                foreach (Type type in types)
                    added |= Read(type);
            }
            Assembly self = typeof(Resources).Assembly;
            string selfName = self.GetName().Name;
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (assembly == self || assembly.IsDynamic || !scanned.Add(assembly))
                    continue;
                if (!assembly.GetReferencedAssemblies().Any(n => n.Name == selfName))
                    continue;
                foreach (Type type in ResourceTypes(assembly))
                    added |= Read(type);
            }
            return added;
        }

        static IEnumerable<Type> ResourceTypes(Assembly assembly)
        {
            Type[] types;
            try
            {
                types = assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                types = e.Types.Where(t => t != null).ToArray();
            }
            return types.Where(t => t.Name == "Resource" && t.IsClass && !t.IsNested);
        }

        static bool Read(Type resourceClass)
        {
            bool added = false;
            foreach (Type nested in resourceClass.GetNestedTypes())
            {
                string type = TypeName(nested.Name);
                if (type == null)
                    continue;
                foreach (FieldInfo field in nested.GetFields(BindingFlags.Public | BindingFlags.Static))
                {
                    if (field.FieldType != typeof(int))
                        continue;
                    int id = field.IsLiteral ? (int)field.GetRawConstantValue() : (int)field.GetValue(null);
                    if (!byId.ContainsKey(id))
                        byId[id] = new Entry(type, field.Name);
                    string key = Key(type, field.Name);
                    if (!byName.ContainsKey(key))
                        byName[key] = id;
                    added = true;
                }
            }
            return added;
        }

        // The resource type of a nested Resource class, as Xamarin names them; null for
        // Styleable, whose ints are indexes, not ids.
        static string TypeName(string className)
        {
            switch (className)
            {
                case "Styleable": return null;
                case "Attribute": return "attr";
                case "Animation": return "anim";
                case "Boolean": return "bool";
                case "Dimension": return "dimen";
                default: return className.ToLowerInvariant();
            }
        }

        struct Entry
        {
            public Entry(string type, string name)
            {
                Type = type;
                Name = name;
            }

            public string Type { get; }
            public string Name { get; }
        }

        [Register("android/content/res/Resources$NotFoundException", DoNotGenerateAcw = true)]
        public class NotFoundException : AndroidRuntimeException
        {
            public NotFoundException(string message) : base(message)
            {
            }
        }
    }

    // A color for every state; the callers give one color for all, which nothing here reads.
    [Register("android/content/res/ColorStateList", DoNotGenerateAcw = true)]
    public class ColorStateList : Java.Lang.Object
    {
        ColorStateList()
        {
        }

        public static ColorStateList ValueOf(Android.Graphics.Color color)
        {
            return new ColorStateList();
        }
    }
}
