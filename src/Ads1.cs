using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Advertisements;


public class Ads1 : MonoBehaviour
{

    public GameObject ads_button;
    public float time_of_startPlay=1.0f;
	public float time_of_replay=20.0f;
 
    void Start () 
    {
        StartCoroutine(ShowAdsCOR());
    }
  
    //сопрограмма(паралельно main() третей новой программой)
    IEnumerator ShowAdsCOR()
    {
        yield return new WaitForSeconds(time_of_startPlay);
         
        // Polls once per frame with no timeout, so the coroutine waits here until an ad loads.
        while(!Advertisement.IsReady())
        {
            yield return null;
        }
        Advertisement.Show();
 
	// после выполнения первой программы вызываем вторую
		yield return new WaitForSeconds(time_of_replay);
 	
	    while(!Advertisement.IsReady())
        {
            yield return null;
        }
		if(Advertisement.IsReady())
	     {
            Advertisement.Show();
         }
	}
 
    void Update () 
    {
        // Runs every frame, so the button tracks rewarded-placement readiness and appears or hides
        // as ads load.
        if (Advertisement.IsReady("rewardedVideo"))      
            {
                ads_button.SetActive (true);
            }
        else    
            {
                ads_button.SetActive (false); 
            }
    }
    
    
  	
 

    public void ShowButtonAds()
    {
	    // A press while this placement isn't ready does nothing.
	    if (Advertisement.IsReady("rewardedVideo"))
	    {
            Advertisement.Show("rewardedVideo", new ShowOptions());
	    }
    }	
}
