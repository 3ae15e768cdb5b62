/*
 * Runs the store page through Example.Main and checks three things: the coin label follows the
 * saved Coins value, close hides the page, and Open cycles through the four animators.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;

[TestClass]
public class StorePageTests {
	[TestMethod]
	public void JobsRunThroughExample()
	{
		Example.Main(new[] { "75" });
		StorePage page = StorePage.Instance;
		Assert.AreEqual("75", page.TotalCoins.text);
		PlayerPrefs.SetInt("Coins", 20);
		page.BuyCoins(0);
		Assert.AreEqual("20", page.TotalCoins.text);
		page.close();
		Assert.IsFalse(page.gameObject.activeSelf);
		// Main already called Open once, so four more calls expect the first enabled animator to
		// step 1, 2, 3 and then wrap to 0.
		foreach (int next in new[] { 1, 2, 3, 0 })
		{
			page.Open();
			Assert.AreEqual(next, Array.FindIndex(page.AllAnimators, a => a.enabled));
		}
		Assert.IsTrue(page.gameObject.activeSelf);
	}
}
