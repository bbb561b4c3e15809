/*
 * Five states valued 0 to 4, Idle first and Dead last.
 */
using System;

[Serializable]
public enum SlitherState {
	Idle = 0,
	Slither,
	Leap,
	Leech,
	Dead
}
