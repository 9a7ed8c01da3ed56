/*
 * A campaign presenter that lets its campaign be shown unconditionally.
 */
namespace Devart.DbForge.Ad.Campaigns {
    internal class AlwaysShownCampaign : CampaignPresenter {
        public AlwaysShownCampaign(Devart.DbForge.Ad.Model.Campaign c, Devart.DbForge.Ad.Model.ShowInfo s) : base(c, s) {
        }
        public override bool CanShow() {
            // The decision ignores the campaign and show info passed at construction.
            return true;
        }
    }
}
