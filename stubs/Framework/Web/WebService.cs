// Stand-in for the framework's web service holder (Devart.Web.Client): the API client for a base address.
namespace Devart.Web.Client
{
	using System;

	public class WebService<T>
	{
		private readonly Lazy<T> api;

		public WebService(string url, Func<string, T> factory)
		{
			Url = url;
			api = new Lazy<T>(() => factory(url));
		}

		public string Url { get; }

		public T Api => api.Value;
	}
}
