// Stand-in for the shell's IoC container: registrations by service type and optional key, singletons,
// child containers by GUID that fall back to their parent, constructor injection with explicit arguments.
namespace Devart.Shell
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Reflection;

	/// <summary>
	/// Registrations are keyed by the service's full name plus an optional key, and a lookup climbs
	/// from a child container through its parents. Resolving an unregistered concrete type builds
	/// it directly, while an unregistered interface, abstract, primitive or string type throws. A
	/// singleton is cached and reused only when it is resolved without explicit arguments.
	/// </summary>
	public interface IIocContainer : IIocContainerBuilder
	{
		T Resolve<T>(params object[] args);
		T Resolve<T>(string key);
		object Resolve(Type service, params object[] args);
		bool IsRegistered<T>();
		bool IsRegistered(Type service, string key = null);
		IIocContainer Parent { get; }
		/// <summary>The GUID the container was made under (Guid.Empty for the root).</summary>
		Guid Id { get; }
		/// <summary>The child container of <paramref name="id"/>.</summary>
		IIocContainer this[Guid id] { get; }
	}

	public interface IIocContainerBuilder
	{
		void Register<TImplementation, TService>();
		void Register<TImplementation, TService>(string key);
		void RegisterSingletone<TImplementation, TService>();
		void RegisterSingletone<TImplementation, TService>(string key);
		void RegisterInstance<TService>(object instance);
		IIocContainerBuilder CreateContainer(Guid id);
	}

	public interface IIocModuleRegistration
	{
		void Register(IIocContainerBuilder builder);
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
	public sealed class IocRegistrationAttribute : Attribute
	{
		public string Feature { get; set; }
	}

	public class IocContainer : IIocContainer, IIocContainerBuilder
	{
		private sealed class Registration
		{
			public Type Implementation;
			public bool Singleton;
			public object Instance;
		}

		private readonly Dictionary<string, Registration> registrations = new Dictionary<string, Registration>();
		private readonly Dictionary<Guid, IocContainer> children = new Dictionary<Guid, IocContainer>();

		public IocContainer(IocContainer parent = null)
		{
			Parent = parent;
		}

		public IIocContainer Parent { get; }

		public Guid Id { get; private set; }

		public IIocContainer this[Guid id] => GetChild(id);

		public IEnumerable<Guid> ChildIds => children.Keys;

		public int Count => registrations.Count;

		private static string Key(Type service, string key) => service.FullName + "|" + (key ?? "");

		private void Add(Type implementation, Type service, string key, bool singleton, object instance = null)
		{
			registrations[Key(service, key)] = new Registration { Implementation = implementation, Singleton = singleton, Instance = instance };
		}

		public void Register<TImplementation, TService>() => Add(typeof(TImplementation), typeof(TService), null, false);

		public void Register<TImplementation, TService>(string key) => Add(typeof(TImplementation), typeof(TService), key, false);

		public void RegisterSingletone<TImplementation, TService>() => Add(typeof(TImplementation), typeof(TService), null, true);

		public void RegisterSingletone<TImplementation, TService>(string key) => Add(typeof(TImplementation), typeof(TService), key, true);

		public void RegisterInstance<TService>(object instance) => Add(instance.GetType(), typeof(TService), null, true, instance);

		public IIocContainerBuilder CreateContainer(Guid id) => GetChild(id);

		/// <summary>The child container for <paramref name="id"/>, made on first use.</summary>
		public IocContainer GetChild(Guid id)
		{
			if (!children.TryGetValue(id, out IocContainer child))
				children[id] = child = new IocContainer(this) { Id = id };
			return child;
		}

		public bool TryGetChild(Guid id, out IocContainer child) => children.TryGetValue(id, out child);

		/// <summary>True when this container itself (not its parent) registers <paramref name="implementation"/>.</summary>
		public bool RegistersOwn(Type implementation) => registrations.Values.Any(r => r.Implementation == implementation);

		public T Resolve<T>(params object[] args) => (T)Resolve(typeof(T), null, args ?? new object[0]);

		public T Resolve<T>(string key) => (T)Resolve(typeof(T), key, new object[0]);

		public object Resolve(Type service, params object[] args) => Resolve(service, null, args ?? new object[0]);

		public bool IsRegistered<T>() => IsRegistered(typeof(T));

		public bool IsRegistered(Type service, string key = null) => Find(service, key) != null;

		private Registration Find(Type service, string key)
		{
			for (IocContainer c = this; c != null; c = (IocContainer)c.Parent)
				if (c.registrations.TryGetValue(Key(service, key), out Registration r))
					return r;
			return null;
		}

		public object Resolve(Type service, string key, object[] args)
		{
			Registration registration = Find(service, key);
			Type implementation = registration?.Implementation;
			if (implementation == null)
			{
				if (service == typeof(IIocContainer) || service == typeof(IIocContainerBuilder))
					return this;
				if (service.IsAbstract || service.IsInterface || service.IsPrimitive || service == typeof(string))
					throw new InvalidOperationException($"No registration for {service.FullName}{(key == null ? "" : " \"" + key + "\"")}.");
				implementation = service;
			}
			if (registration != null && registration.Singleton && registration.Instance != null && args.Length == 0)
				return registration.Instance;
			if (implementation.IsGenericTypeDefinition && service.IsGenericType)
				implementation = implementation.MakeGenericType(service.GetGenericArguments());
			object instance = Create(implementation, args);
			if (registration != null && registration.Singleton && args.Length == 0)
				registration.Instance = instance;
			return instance;
		}

		/// <summary>
		/// Calls the constructor that takes the explicit arguments in order, filling the other parameters from the container;
		/// among those that fit, the one with the most parameters wins.
		/// </summary>
		private object Create(Type type, object[] args)
		{
			var constructors = type.GetConstructors(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
				.OrderByDescending(c => c.GetParameters().Length);
			Exception last = null;
			foreach (ConstructorInfo constructor in constructors)
			{
				ParameterInfo[] parameters = constructor.GetParameters();
				object[] values = new object[parameters.Length];
				int next = 0;
				bool fits = true;
				for (int i = 0; i < parameters.Length && fits; i++)
				{
					Type p = parameters[i].ParameterType;
					// Explicit arguments are used in order, and a null fits any non-value
					// parameter; a constructor is skipped unless every argument is used, so args
					// ("a") never picks a parameterless constructor.
					if (next < args.Length && (args[next] == null ? !p.IsValueType : p.IsInstanceOfType(args[next])))
						values[i] = args[next++];
					else if (p == typeof(IIocContainer) || p == typeof(IIocContainerBuilder))
						values[i] = this;
					else if (parameters[i].HasDefaultValue)
						values[i] = parameters[i].DefaultValue;
					else if (!p.IsValueType && p != typeof(string) && (p.IsInterface || p.IsAbstract) && Find(p, null) != null)
						values[i] = Resolve(p, null, new object[0]);
					else
						fits = false;
				}
				if (!fits || next != args.Length)
					continue;
				try
				{
					return constructor.Invoke(values);
				}
				catch (TargetInvocationException e)
				{
					last = e.InnerException;
				}
			}
			// The inner exception is rethrown only when a fitting constructor threw, and it comes
			// from the last one tried; otherwise no constructor fitted at all.
			if (last != null)
				throw last;
			throw new InvalidOperationException($"No constructor of {type.FullName} fits {args.Length} argument(s).");
		}
	}

	public static class IocContainerExtentions
	{
		public static T Resolve<T>(IIocContainer container, params object[] args) => container.Resolve<T>(args);
	}
}
