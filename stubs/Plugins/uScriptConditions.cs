// Stand-in for the visual-scripting plug-in's runtime (uScript, not available here): the condition nodes
// that the tutorial graph uses. Each In sets the outputs that the graph reads straight after the call.
using System;
using UnityEngine;

public class uScriptCon_CompareGameObjects : uScriptLogic
{
	public bool Same { get; private set; }

	public void In(GameObject A, GameObject B, bool CompareByTag, bool CompareByName, bool ReportNull)
	{
		Same = A != null && B != null && (CompareByTag ? A.tag == B.tag : CompareByName ? A.name == B.name : A == B);
	}
}

public class uScriptCon_CompareBool : uScriptLogic
{
	public bool True { get; private set; }

	public void In(bool Bool) { True = Bool; }
}

public class uScriptCon_CompareInt : uScriptLogic
{
	public bool GreaterThan { get; private set; }
	public bool EqualTo { get; private set; }

	public void In(int A, int B)
	{
		GreaterThan = A > B;
		EqualTo = A == B;
	}
}

/// <summary>Lets signals through to Out while open; it shuts itself after AutoCloseCount of them (0: never).</summary>
public class uScriptCon_Gate : uScriptLogic
{
	public event EventHandler Out;
	bool started, open;
	int passed;

	void Begin(bool StartOpen)
	{
		if (!started) open = StartOpen;
		started = true;
	}

	public void In(bool StartOpen, int AutoCloseCount, out bool IsOpen)
	{
		Begin(StartOpen);
		bool pass = open;
		if (pass && AutoCloseCount > 0 && ++passed >= AutoCloseCount) open = false;
		IsOpen = open;
		if (pass && Out != null) Out(this, EventArgs.Empty);
	}

	public void Open(bool StartOpen, int AutoCloseCount, out bool IsOpen)
	{
		Begin(StartOpen);
		open = true;
		passed = 0;
		IsOpen = open;
	}

	public void Close(bool StartOpen, int AutoCloseCount, out bool IsOpen)
	{
		Begin(StartOpen);
		open = false;
		IsOpen = open;
	}

	public void Toggle(bool StartOpen, int AutoCloseCount, out bool IsOpen)
	{
		Begin(StartOpen);
		if (open) Close(StartOpen, AutoCloseCount, out IsOpen);
		else Open(StartOpen, AutoCloseCount, out IsOpen);
	}
}
