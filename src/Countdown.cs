/*
 * Each start decrements a saved counter; at zero it reseeds it randomly and shows the first child.
 */
using UnityEngine;

public class CountDown : MonoBehaviour {

	float Counter;
	public float MinCountDown = 1;
	public float MaxCountDown = 1;
	void Start () 
	{
		int Count = PlayerPrefs.GetInt("HopeMobCounterAds",0);

		if(Count==0)
		{
			Counter = Random.Range(MinCountDown,MaxCountDown);
			// Truncates toward zero; with both bounds 1 this stores 1, so the child shows every
			// other start.
			Count = (int)Counter;
			PlayerPrefs.SetInt("HopeMobCounterAds",Count);

			transform.GetChild(0).gameObject.SetActive(true);
		}
		else
		{
			Count -=1;
			PlayerPrefs.SetInt("HopeMobCounterAds",Count);
		}

	
	}

}
