// Stand-in for the registrations the framework makes for its own services when the host starts: each framework
// stand-in class marked [FrameworkService(typeof(IService))] is registered into the root container on every reset.
namespace Devart.Shell
{
	using System;
	using System.Linq;
	using System.Reflection;

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed class FrameworkServiceAttribute : Attribute
	{
		public FrameworkServiceAttribute(Type service)
		{
			Service = service;
		}

		public Type Service { get; }

		/// <summary>The registration's name, for services resolved by name.</summary>
		public string Key { get; set; }

		public bool Singleton { get; set; }

		/// <summary>Registers every marked class of this assembly into <paramref name="root"/>.</summary>
		public static void RegisterAll(IocContainer root)
		{
			foreach (Type type in typeof(FrameworkServiceAttribute).Assembly.GetTypes())
				foreach (FrameworkServiceAttribute a in type.GetCustomAttributes<FrameworkServiceAttribute>())
				{
					MethodInfo method = typeof(IocContainer).GetMethods().Single(m => m.Name == (a.Singleton ? "RegisterSingletone" : "Register") && m.GetParameters().Length == 1);
					method.MakeGenericMethod(type, a.Service).Invoke(root, new object[] { a.Key });
				}
		}
	}
}
