/*
 * Opens the door animation when an ENEMY-tagged collider enters the trigger, and closes it once
 * two seconds pass with no new entry.
 */
using UnityEngine;

public class Door_Ob : MonoBehaviour {
	public Animator Ani_Door;
	private float Time_Close = 2f , Time_Close_Stream;
	public bool Bool_Open;

	void Start () {
		// Starting the timer at its limit keeps the door shut until the first enemy arrives.
		Time_Close_Stream = Time_Close;
	}

	void Update () {
		TimeStream_Close ();
	}

	void TimeStream_Close(){
		if (Time_Close_Stream < Time_Close) {
			Time_Close_Stream += Time.deltaTime;
		} else {
			if(Bool_Open){
				Bool_Open = false;
				Ani_Door.SetBool("Open" , Bool_Open);
			}
		}
	}

	void OnTriggerEnter2D(Collider2D other) {
		if(other.tag == "ENEMY" ){
			Time_Close_Stream = 0;
			Bool_Open = true;
			Ani_Door.SetBool("Open" , Bool_Open);
		}
	}
}
