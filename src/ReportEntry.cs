/// <summary>One named entry of the status report.</summary>
public class ReportEntry {
	public string name;
}
