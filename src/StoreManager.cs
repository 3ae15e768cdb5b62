/*
 * Reads the saved coin count from PlayerPrefs, which gives 0 if it was never set.
 */
using UnityEngine;

public class StoreManager {
	public static int GET_COINS()
	{
		return PlayerPrefs.GetInt("Coins");
	}
}
