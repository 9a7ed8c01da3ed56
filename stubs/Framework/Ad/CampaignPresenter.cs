// Stand-in for the in-product advertising service (not rebuilt): a campaign, when it is shown, and the base of
// the rules that decide whether it may show.
namespace Devart.DbForge.Ad.Model
{
	public class Campaign
	{
		public string Id { get; set; }
	}

	public class ShowInfo
	{
		public int ShowCount { get; set; }
	}
}

namespace Devart.DbForge.Ad.Campaigns
{
	using Devart.DbForge.Ad.Model;

	public abstract class CampaignPresenter
	{
		protected CampaignPresenter(Campaign campaign, ShowInfo showInfo)
		{
			Campaign = campaign;
			ShowInfo = showInfo;
		}

		public Campaign Campaign { get; }

		public ShowInfo ShowInfo { get; }

		public virtual bool CanShow() => false;
	}
}
