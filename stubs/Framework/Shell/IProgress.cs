// Stand-in for the shell's non-generic progress contract (Devart.Shell).
namespace Devart.Shell
{
	public interface IProgress
	{
		void Report(int percent, string text);
	}
}
