// Stand-in for Xamarin.Forms.Platform.Android's Forms class (Forms.Init): installs the Android
// platform services, gives Xamarin.Forms' Application its system resources, and registers what the
// app's assemblies export: [assembly: Dependency] with the DependencyService and [assembly:
// ExportRenderer]/[ExportCell] with the platform's renderer table. The activity's assembly and the
// assemblies it references are loaded first, so their attributes are seen. Calling Init again is
// harmless: it reads only assemblies not read before.
using System;
using System.Collections.Generic;
using System.Reflection;
using Xamarin.Forms.Internals;
using AndroidPlatform = Xamarin.Forms.Platform.Android.Platform;
using Xamarin.Forms.Platform.Android;
using AContext = Android.Content.Context;
using Bundle = Android.OS.Bundle;

namespace Xamarin.Forms
{
    public static class Forms
    {
        static readonly object sync = new object();
        static readonly HashSet<Assembly> scanned = new HashSet<Assembly>();

        // The activity Init was called with; renderers made without a context use it.
        public static AContext Context { get; private set; }

        public static bool IsInitialized { get; private set; }

        public static void Init(AContext activity, Bundle bundle)
        {
            Context = activity;
            lock (sync)
            {
                if (!IsInitialized)
                {
                    Device.PlatformServices = new AndroidPlatformServices();
                    Device.SetIdiom(TargetIdiom.Phone);
                    DependencyService.Register<ISystemResourcesProvider, SystemResourcesProvider>();
                    Dialogs.Subscribe();
                }
                if (activity != null)
                    LoadReferences(activity.GetType().Assembly, new HashSet<string>());
                foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
                {
                    if (!assembly.IsDynamic && scanned.Add(assembly))
                        Register(assembly);
                }
                IsInitialized = true;
            }
        }

        // Loads the assembly's references, and theirs, so that their attributes can be read.
        static void LoadReferences(Assembly assembly, HashSet<string> seen)
        {
            foreach (AssemblyName name in assembly.GetReferencedAssemblies())
            {
                if (IsFramework(name.Name) || !seen.Add(name.Name))
                    continue;
                try
                {
                    LoadReferences(Assembly.Load(name), seen);
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine("Forms.Init: cannot load " + name + ": " + ex.Message);
                }
            }
        }

        static bool IsFramework(string name)
        {
            return name.StartsWith("System", StringComparison.Ordinal) || name.StartsWith("Microsoft", StringComparison.Ordinal)
                || name == "netstandard" || name == "mscorlib";
        }

        static void Register(Assembly assembly)
        {
            if (IsFramework(assembly.GetName().Name))
                return;
            IList<CustomAttributeData> attributes;
            try
            {
                attributes = assembly.GetCustomAttributesData();
            }
            catch (Exception)
            {
                return;
            }
            MethodInfo register = typeof(DependencyService).GetMethod(nameof(DependencyService.Register), 1, Type.EmptyTypes);
            foreach (CustomAttributeData attribute in attributes)
            {
                Type attributeType = attribute.AttributeType;
                var args = attribute.ConstructorArguments;
                if (attributeType == typeof(DependencyAttribute) && args.Count > 0 && args[0].Value is Type implementor)
                    register.MakeGenericMethod(implementor).Invoke(null, null);
                else if (typeof(HandlerAttribute).IsAssignableFrom(attributeType) && args.Count >= 2 && args[0].Value is Type target && args[1].Value is Type handler)
                    AndroidPlatform.RegisterHandler(target, handler);
            }
        }

        // Xamarin.Forms' Application asks the platform for its system styles; there are none here.
        sealed class SystemResourcesProvider : ISystemResourcesProvider
        {
            public IResourceDictionary GetSystemResources()
            {
                return new ResourceDictionary();
            }
        }
    }
}
