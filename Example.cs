// The program's start: does the engine's part, making the scene and running its frames.
using System;
using UnityEngine;
class Example
{
	static void Main()
	{
		var ads = new Ads1 { ads_button = new GameObject() };
		ads.SendMessage("Start");
		string line;
		while ((line = Console.ReadLine()) != null)
		{
			if (line == "press")
				ads.ShowButtonAds();
			else
				for (float end = Time.time + float.Parse(line); Time.time < end;)
					ads.Frame(1 / 60f);
			Console.WriteLine(Time.time.ToString("0.00") + "s: button " + (ads.ads_button.activeSelf ? "shown" : "hidden"));
		}
	}
}
