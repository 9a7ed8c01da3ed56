// Stand-in for the shell's skinnable-control contract (Devart.Shell.ISkinable).
namespace Devart.Shell
{
	public interface ISkinable
	{
		void UpdateVisualStyle(IVisualStyleService visualStyle);
	}
}
