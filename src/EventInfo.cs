/// <summary>
/// Holds one event's data, keeping the id, the count, the name and a boolean in two forms: public
/// plain fields and private fields passed through ValueGuard. Protect copies the plain values into
/// the guarded fields and then overwrites the plain ones. The typed getters and setters touch only
/// the guarded fields. Restore writes the decoded values back into the plain fields.
/// </summary>
[System.Serializable]
public class @EventInfo {
    public int evid ;
    public int nk ;
    public string fn ;
    public bool rw ;
    private int encodedEvid;
    private int encodedNk;
    private string encodedFn;
    private bool encodedRw;
    private string encodedTitle;
    private bool flag;
    private int intValue;

    public @EventInfo() {
        this.fn = string.Empty;
        this.encodedFn = string.Empty;
        this.encodedTitle = string.Empty;
        // A value that was never set reads as -1, not 0.
        this.intValue = -1;
    }
    public virtual void SetTitle(string tStr) { 
        // The title has no plain copy and is stored only in encoded form.
        this.encodedTitle = ValueGuard.Encode(tStr);
    }
    public virtual string GetTitle() { 
        return ValueGuard.Decode(this.encodedTitle);
    }
    public virtual void SetFlag(bool value) { 
        this.flag = value;
    }
    public virtual bool GetFlag() { 
        return this.flag;
    }
    public virtual void SetIntValue(int tInt) { 
        this.intValue = tInt;
    }
    public virtual int GetIntValue() { 
        return this.intValue;
    }
    public virtual void Protect() { 
        this.encodedEvid = ValueGuard.Encode(this.evid);
        this.encodedNk = ValueGuard.Encode(this.nk);
        this.encodedFn = ValueGuard.Encode(this.fn);
        this.encodedRw = ValueGuard.Encode(this.rw);
        // Clearing has to come after the four encodes, because in the reverse order the guarded
        // fields would store the placeholders instead of the real values.
        this.ClearPlainFields();
    }
    public virtual void Restore() { 
        this.evid = ValueGuard.Decode(this.encodedEvid);
        this.nk = ValueGuard.Decode(this.encodedNk);
        this.fn = ValueGuard.Decode(this.encodedFn);
        // The encoded fields are left untouched, so the getters keep working, and a later Protect
        // encodes the plain values again.
        this.rw = ValueGuard.Decode(this.encodedRw);
    }
    public virtual void ClearPlainFields() { 
        // The plain fields receive the encoded form of zero, empty or false, not these literal
        // defaults.
        this.evid = ValueGuard.Encode(0);
        this.nk = ValueGuard.Encode(0);
        this.fn = ValueGuard.Encode(string.Empty);
        this.rw = ValueGuard.Encode(false);
    }
    public virtual int GetNk() { 
        return ValueGuard.Decode(this.encodedNk);
    }
    public virtual string GetFn() { 
        return ValueGuard.Decode(this.encodedFn);
    }
    public virtual int GetEventId() { 
        return ValueGuard.Decode(this.encodedEvid);
    }
    public virtual void SetNk(int tInt) { 
        // The setters update only the guarded copy, so the public field keeps its old value until
        // Restore.
        this.encodedNk = ValueGuard.Encode(tInt);
    }
    public virtual void SetFn(string tStr) { 
        this.encodedFn = ValueGuard.Encode(tStr);
    }
    public virtual void SetEventId(int tInt) { 
        this.encodedEvid = ValueGuard.Encode(tInt);
    }
    public virtual bool GetRw() { 
        return ValueGuard.Decode(this.encodedRw);
    }
    public virtual void SetRw(bool value) { 
        this.encodedRw = ValueGuard.Encode(value);
    }
    /// <summary>
    /// The zones the event takes place in, one per slot of its type.
    /// </summary>
    public System.Collections.Generic.List<string> zones = new System.Collections.Generic.List<string>();
    public virtual void AddZone(string zone) {
        // Duplicates are not checked, and zones keep the order in which they were added.
        this.zones.Add(zone);
    }
}
