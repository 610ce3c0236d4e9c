/*
 * Turns off device screen sleep once this component starts.
 */
using UnityEngine;

public class NoLockedScreen : MonoBehaviour 
{
	void Start () 
	{
		Screen.sleepTimeout = (int)SleepTimeout.NeverSleep;
	}
}
