// Stand-in for the framework's Singleton<T> (Devart.DbForge): one shared instance of a type.
namespace Devart.DbForge
{
	/// <summary>One shared instance of <typeparamref name="T"/>.</summary>
	public class Singleton<T> where T : new()
	{
		public static T Instance { get; } = new T();
	}
}
