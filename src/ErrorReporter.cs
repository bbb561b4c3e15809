/*
 * Builds an error report text from a dynamically typed error object, and wraps a coroutine so each
 * value it yields is recorded while Unity still acts on it.
 */
using UnityEngine;
using System.Collections;
using System;
using System.Collections.Generic;

[Serializable]
public class  ErrorReporter : MonoBehaviour {

    public ErrorReporter() {
    }

	public static void ReportError(object error) {
		// Joins, through Boo's runtime addition, the context prefix, the error's name, its message
		// and the current user id.
		object message = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", ErrorContext.GetPrefix(), UnityScript.Lang.UnityRuntimeServices.GetProperty(error, "name")), "\nMessage: "), UnityScript.Lang.UnityRuntimeServices.GetProperty(error, "message")), "\nUserID: "), PlayerSession.UserId);
	}

	public virtual void Main() {
	}

}

[Serializable]
public class  CoroutineRunner {

    public UnityEngine.Coroutine coroutineObject;
    public object res;
    public System.Collections.IEnumerator targetFunction;
    public CoroutineRunner(UnityEngine.MonoBehaviour owner, System.Collections.IEnumerator target) {
        targetFunction = target;
        // Run starts immediately, so targetFunction must be assigned before this line.
        coroutineObject = owner.StartCoroutine(Run());
    }

	public virtual System.Collections.IEnumerator Run() {
		while (targetFunction.MoveNext()) {
			// After the target finishes, res holds its last yielded value.
			res = targetFunction.Current;
			yield return res;
		}
	}

	public virtual void Main() {
	}

}
