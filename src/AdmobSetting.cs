/*
 * Component holding four public per-platform ID strings, set in the Inspector.
 */
using UnityEngine;

public class AdmobSetting : MonoBehaviour {
	public string AND_BannerPubID;
	public string AND_IntitialPubID;
	public string IOS_BannerPubID;
	public string IOS_IntitialPubID;
}
