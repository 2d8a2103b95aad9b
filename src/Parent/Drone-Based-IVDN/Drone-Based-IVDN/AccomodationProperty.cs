/// <summary>
/// Holds one feedback entry and appends the passed entry, not this instance, to Feedback.txt as a
/// tab-separated line.
/// </summary>
public class AccomodationProperty
{
    public string username, email, fmsg;
    public void InsertFeedback(AccomodationProperty AP)
    {
        // The relative path resolves against the working directory, and AppendAllText creates the
        // file if it is missing.
        System.IO.File.AppendAllText("Feedback.txt", AP.username + "\t" + AP.email + "\t" + AP.fmsg + "\n");
    }
}
