using UnityEngine;

namespace GoogleMobileAds.Api
{
	/// <summary>
	/// The ad position.
	/// </summary>
	public enum AdPosition
	{
		/// <summary>
		/// Positions the ad at the top of the screen.
		/// </summary>
		Top = 0,

		/// <summary>
		/// Positions the ad at the bottom of the screen.
		/// </summary>
		Bottom = 1
	};

	/// <summary>
	/// Defines the gender for Demographic Targeting.
	/// </summary>
	public enum Gender
	{
		/// <summary>
		/// Gender is unknown.
		/// </summary>
		Unknown = 0,

		/// <summary>
		/// Male gender
		/// </summary>
		Male = 1,

		/// <summary>
		/// Female gender
		/// </summary>
		Female = 2,
	};
}
