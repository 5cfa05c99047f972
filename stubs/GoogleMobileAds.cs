// Stand-in for the ad plug-in's request and size types: empty, since nothing in the project
// calls a member of them.
namespace GoogleMobileAds.Api
{
	public class AdSize
	{
	}

	public class AdRequest
	{
	}
}
