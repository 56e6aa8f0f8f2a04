// Stands in for the Unity engine and its ads service, which don't run here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
namespace UnityEngine
{
	public static class Time
	{
		/// <summary>
		/// Unlike Unity, where Time.time is a read-only property the engine updates, this is a
		/// writable field that only Frame advances.
		/// </summary>
		public static float time;
	}
	public class GameObject
	{
		public bool activeSelf;
		public void SetActive(bool value) { activeSelf = value; }
	}
	public class WaitForSeconds
	{
		public float end;
		public WaitForSeconds(float seconds) { end = Time.time + seconds; }
	}
	public class MonoBehaviour
	{
		List<IEnumerator> coroutines = new List<IEnumerator>();
		public void StartCoroutine(IEnumerator routine)
		{
			if (routine.MoveNext()) coroutines.Add(routine);
		}
		public void SendMessage(string method)
		{
			GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
		}
		public void Frame(float seconds)
		{
			Time.time += seconds;
			SendMessage("Update");
			coroutines.RemoveAll(c => !(c.Current is WaitForSeconds w && w.end > Time.time) && !c.MoveNext());
		}
	}
}
namespace UnityEngine.Advertisements
{
	public class ShowOptions
	{
	}
	public static class Advertisement
	{
		static Dictionary<string, float> loaded = new Dictionary<string, float>();
		public static bool IsReady(string placementId = "video")
		{
			return Time.time >= loaded.GetValueOrDefault(placementId, 0.5f);
		}
		public static void Show(string placementId = "video", ShowOptions options = null)
		{
			Console.WriteLine(Time.time.ToString("0.00") + "s: ad " + placementId + " shown");
			loaded[placementId] = Time.time + 0.5f;
		}
	}
}
