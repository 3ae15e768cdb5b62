// The start: plays Unity's part, the saved coins and the store panel.
using UnityEngine;
using UnityEngine.UI;

public static class Example {
	public static void Main(string[] args)
	{
		PlayerPrefs.SetInt("Coins", int.Parse(args[0]));
		new StorePage { TotalCoins = new Text(), AllAnimators = new[] { new Animator(), new Animator(), new Animator(), new Animator() } };
		StorePage.Instance.Open();
		System.Console.WriteLine(StorePage.Instance.TotalCoins.text + " coins");
	}
}
