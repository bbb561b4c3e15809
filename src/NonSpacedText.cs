/*
 * Joins four to seven strings with no separator between them. Each method writes its parts into a
 * static array sized for that count and passes it to string.Join. This lets each call reuse its
 * array rather than building a new one.
 */
using UnityEngine;
using UnityEngine.UI;


[System.Serializable]
public class NonSpacedText : MonoBehaviour {
/// <summary>
/// Each array keeps the parts from its latest call until the next call overwrites them.
/// </summary>
[System.NonSerialized]
public static string[] Parts4 = new string[4];
[System.NonSerialized]
public static string[] Parts5 = new string[5];
[System.NonSerialized]
public static string[] Parts6 = new string[6];
[System.NonSerialized]
public static string[] Parts7 = new string[7];
public static string Concat4(string
  part1,string
  part2,string
  part3,string
  part4){
Parts4[0]=
  part1;
Parts4[1]=
  part2;
Parts4[2]=
  part3;
Parts4[3]=
  part4;
// string.Join treats null elements as empty, so Concat4("a", null, "b", "c") returns "abc".
return string.Join(string.Empty,
  Parts4,0,4);}
public static string Concat5(string
  part1,string
  part2,string
  part3,string
  part4,string
  part5){
Parts5[0]=
  part1;
Parts5[1]=
  part2;
Parts5[2]=
  part3;
Parts5[3]=
  part4;
Parts5[4]=
  part5;
return string.Join(string.Empty,Parts5,
  0,5);}
public static string Concat6(string
  part1,string
  part2,string
  part3,string
  part4,string
  part5,string
  part6){
Parts6[0]=
  part1;
Parts6[1]=
  part2;
Parts6[2]=
  part3;
Parts6[3]=
  part4;
Parts6[4]=
  part5;
Parts6[5]=
  part6;
return string.Join(string.Empty,Parts6,
  0,6);}
public static string Concat7(string
  part1,string
  part2,string
  part3,string
  part4,string
  part5,string
  part6,string
  part7){
Parts7[0]=
  part1;
Parts7[1]=
  part2;
Parts7[2]=
  part3;
Parts7[3]=
  part4;
Parts7[4]=
  part5;
Parts7[5]=
  part6;
Parts7[6]=
  part7;
return string.Join(string.Empty,
  Parts7,0,7);}
public void Main(){}}
