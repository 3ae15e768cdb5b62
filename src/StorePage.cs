/*
 * Store screen singleton that shows StoreManager's coin count and, on each open, enables exactly
 * one of AllAnimators, rotating through them.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class StorePage : MonoBehaviour {
	public static StorePage Instance
	{
		get
		{
			if ((UnityEngine.Object)StorePage._instance == (UnityEngine.Object)null)
			{
				// Fallback scene search for when Instance is read before this object's Awake has
				// run.
				StorePage._instance = UnityEngine.Object.FindObjectOfType<StorePage>();
			}
			return StorePage._instance;
		}
	}

	private void Awake()
	{
		StorePage._instance = this;
	}

	private void Start()
	{
	}

	
	public void CheckAndShowCoins()
	{
		TotalCoins.text = StoreManager.GET_COINS().ToString();
	}

	public Text TotalCoins;



	private static StorePage _instance = null;

	public void Open()
	{
		// RandNo is static, so the rotation carries over between opens; it cycles 0, 1, 2, 3, so
		// AllAnimators needs at least four entries.
		if (RandNo > 3)
		{
			RandNo = 0;
		}
		this.gameObject.SetActive(true);
		for (int i = 0; i < AllAnimators.Length; i++)
		{
			AllAnimators[i].enabled = false;
		}
		AllAnimators[RandNo].enabled = true;
		RandNo++;

		CheckAndShowCoins();
	}

	public void close()
	{


		this.gameObject.SetActive(false);
	}


	void Update()
	{
	}

	public Animator[] AllAnimators;
	static int RandNo;


	public void BuyCoins(int Index)
	{
		
		CheckAndShowCoins();
	}

	public void WatchVideo()
	{
	}
}
