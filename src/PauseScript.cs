using UnityEngine;

#pragma warning disable 618, 649, 168
 //CS0168, CS0618, CS0649

public class PauseScript : MonoBehaviour {


	private bool isPaused;
	[SerializeField]
	private GameObject PausePanel;
	// Use this for initialization
	void Start () 
	{
	}

	public void onPauseClicked()
	{
		
		// Presses before GameConstants.IsBeginPressed is set are dropped, so pausing has no effect
		// until play has begun.
		if(!GameConstants.IsBeginPressed)
			return;
		isPaused = true;
		PausePanel.SetActive(true);
		GameConstants.IsShowingPause = true;
		Time.timeScale = 0;
	}
	
	// Update is called once per frame
	void Update () {
		
	}

	void OnEnable()
	{
		
	}

	void OnDisable()
	{
	}

	public void onWillDisplayContent(int reqId)
	{
		// The content notice goes through the same pause path, so the begin check applies here
		// too.
		onPauseClicked();
	}
}
