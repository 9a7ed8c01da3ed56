// Stand-in for the shell's event aggregator: one event object per type, whose subscribers get each published payload.
namespace Devart.Shell
{
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// One event object per type, made on first request; Publish calls a copy of the subscriber
	/// list, so a handler may unsubscribe while it runs.
	/// </summary>
	public interface IEventsService
	{
		TEvent GetEvent<TEvent>() where TEvent : EventBase, new();
	}

	public abstract class EventBase
	{
	}

	public class CompositePresentationEvent<TPayload> : EventBase
	{
		private readonly List<Action<TPayload>> subscribers = new List<Action<TPayload>>();

		public void Subscribe(Action<TPayload> action)
		{
			lock (subscribers)
				subscribers.Add(action);
		}

		public void Unsubscribe(Action<TPayload> action)
		{
			lock (subscribers)
				subscribers.Remove(action);
		}

		public void Publish(TPayload payload)
		{
			Action<TPayload>[] actions;
			lock (subscribers)
				actions = subscribers.ToArray();
			foreach (Action<TPayload> action in actions)
				action(payload);
		}
	}

	public sealed class EventsService : IEventsService
	{
		private readonly Dictionary<Type, EventBase> events = new Dictionary<Type, EventBase>();

		public TEvent GetEvent<TEvent>() where TEvent : EventBase, new()
		{
			lock (events)
			{
				if (!events.TryGetValue(typeof(TEvent), out EventBase e))
					events[typeof(TEvent)] = e = new TEvent();
				return (TEvent)e;
			}
		}
	}
}
