/*
 * Enemy movement component that blocks state changes in one mode, checks encoded speed values
 * against plain copies, and tests for obstacles with a sphere overlap. It also holds small string
 * helpers.
 */
using UnityEngine;
using System;
using UnityEngine.UI;

public partial class enctype : EnemyLocomotion {
	public bool gauntlet;
	[System.NonSerialized]
	public float hidden_angularSpeed;
	[System.NonSerialized]
	public float hidden_acceleration;
	[System.NonSerialized]
	public float hidden_jumpSpeed;
	[System.NonSerialized]
	public float dummy_walkSpeed;
	[System.NonSerialized]
	public float dummy_angularSpeed;
	[System.NonSerialized]
	public float dummy_runSpeed;
	[System.NonSerialized]
	public float dummy_acceleration;
	[System.NonSerialized]
	public float dummy_jumpSpeed;
	/// <summary>
	/// When gauntlet is set and the controller's cCall is true, the state is left unchanged;
	/// otherwise a non-string state is coerced to a string before it is stored.
	/// </summary>
	public virtual void ChangeState(object state, object temp){
		if(gauntlet && enemyComponents.GetController().cCall)
			return;
		this.state = (string)(state is string ? state : Boo.Lang.Runtime.RuntimeServices.Coerce(state, typeof(string)));
	}
	/// <summary>
	/// Maps a value to (a - ENEMY_LEVEL + 1) * 66; for example, a = 3 at level 2 gives 132.
	/// </summary>
	private float SpeedCheck(float a){
		int b = GameConfig.ENEMY_LEVEL;
		return (a - b + 1) * 66;
	}
	private int SpeedCheck(int a){
		int b = GameConfig.ENEMY_LEVEL;
		return (a - b + 1) * 66;
	}
	/// <summary>
	/// Each decoded and scaled hidden value must lie within 0.3 of its dummy copy. Later checks
	/// overwrite the code, so the last field that fails is the one reported.
	/// </summary>
	private void speedCheck(){
		int problemEnemy = 0;
		if(SpeedCheck(GameConfig.Decode(hidden_walkSpeed)) < dummy_walkSpeed-0.3f || SpeedCheck(GameConfig.Decode(hidden_walkSpeed)) > dummy_walkSpeed+0.3f)
			problemEnemy = 1;
		if(SpeedCheck(GameConfig.Decode(hidden_angularSpeed)) < dummy_angularSpeed-0.3f || SpeedCheck(GameConfig.Decode(hidden_angularSpeed)) > dummy_angularSpeed+0.3f)
			problemEnemy = 2;
		if(SpeedCheck(GameConfig.Decode(hidden_runSpeed)) < dummy_runSpeed-0.3f || SpeedCheck(GameConfig.Decode(hidden_runSpeed)) > dummy_runSpeed+0.3f)
			problemEnemy = 3;
		if(SpeedCheck(GameConfig.Decode(hidden_acceleration)) < dummy_acceleration-0.3f || SpeedCheck(GameConfig.Decode(hidden_acceleration)) > dummy_acceleration+0.3f)
			problemEnemy = 4;
		if(SpeedCheck(GameConfig.Decode(hidden_jumpSpeed)) < dummy_jumpSpeed-0.3f || SpeedCheck(GameConfig.Decode(hidden_jumpSpeed)) > dummy_jumpSpeed+0.3f)
			problemEnemy = 5;
		if(problemEnemy > 0){
			DebugPanel.Err("SF DFEA26_f0c0467f836c4374d55debc35ca23902501b001d DFEA26_010e10534a83a53423bfc440a185aa5731373c0f "+problemEnemy, string.Empty);
			DebugPanel.Report(StringTable.ReportMessage());
		}
	}
	public virtual int CheckObstacle(Vector3 position, float radius){
		int layerMask = -2086913;
		// The sphere's center is raised by the radius, so its bottom rests on position.
		Collider[] hits = Physics.OverlapSphere(position + new Vector3(0, radius, 0), radius, layerMask);
		foreach(Collider hit in hits){
			if(!hit)
				continue;
			if(hit.isTrigger || hit.gameObject.transform.root == transform.root || hit.gameObject.tag == StringTable.IgnoreTag())
				continue;
			// For a grounded enemy, the first solid hit counts as an obstacle.
			if(!flying)
				return 1;
			float height = hit.transform.localScale.y;
			// Only an exact BoxCollider type is checked, so its size.y can raise the height taken
			// from the scale.
			if(hit.GetType() == typeof(BoxCollider)){
				BoxCollider box = hit as BoxCollider;
				if(box.size.y > height)
					height = box.size.y;
			}
			if(height > 12.81f)
				return 1;
			Collider own = (Collider)gameObject.GetComponent(typeof(Collider));
			// A low obstacle does not block a flying enemy; its collision with the enemy's own
			// collider is ignored, and the scan goes on.
			if(hit != own)
				Physics.IgnoreCollision(hit, own);
		}
		return 0;
	}
	public static string Join(string[] list){
		return string.Join(string.Empty, list);
	}
	public static string Join(string l1, string l2){
		string[] list = new string[2]; list[0] = l1; list[1] = l2;
		return string.Join(string.Empty, list, 0, 2);
	}
	public static string CapFirstLetter(string word){
		// An empty word makes Substring throw, while a one-letter word returns just that letter in
		// upper case.
		string temp = word.Substring(0, 1);
		temp = temp.ToUpper();
		return temp + word.Substring(1, word.Length - 1);
	}
}
