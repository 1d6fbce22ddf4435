/*
 * Builds a form that holds an AxStormPlayer and attaches console handlers to five of its events.
 * It then calls the callbacks itself on a multicaster built over that player, in place of the
 * control's connection point. Each call should print one line naming the sender's type and the
 * event's arguments.
 */
namespace AxMPSLib.Example
{
    /// <summary>
    /// Hosts an AxStormPlayer on a form and prints the events that its callbacks raise.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Attaches handlers, then calls the callbacks as the player does through its connection point.
        /// </summary>
        [System.STAThread]
        public static void Main()
        {
            System.Windows.Forms.Form form = new System.Windows.Forms.Form();
            AxStormPlayer player = new AxStormPlayer();
            form.Controls.Add(player);

            player.OnPlayStatusChange += (s, e) => System.Console.WriteLine("OnPlayStatusChange from {0}: eStatus={1}", s.GetType().Name, e.eStatus);
            player.OnProgress += (s, e) => System.Console.WriteLine("OnProgress from {0}: lTimeFormat={1} rtPos={2} rtDur={3}", s.GetType().Name, e.lTimeFormat, e.rtPos, e.rtDur);
            player.OnErrorInfo += (s, e) => System.Console.WriteLine("OnErrorInfo from {0}: bstErrorInfo={1}", s.GetType().Name, e.bstErrorInfo);
            // pMedia.GetType() throws if a callback passes a null media item; with SampleMedia
            // this prints "SampleMedia".
            player.OnMediaAttributeChanged += (s, e) => System.Console.WriteLine("OnMediaAttributeChanged from {0}: pMedia={1} bstAttName={2} attValue={3}", s.GetType().Name, e.pMedia.GetType().Name, e.bstAttName, e.attValue);
            player.OnDShowOpened += (s, e) => System.Console.WriteLine("OnDShowOpened from {0}", s.GetType().Name);

            // This multicaster is separate from the one CreateSink attaches, and each of its calls
            // goes to the player's matching event.
            AxStormPlayerEventMulticaster sink = new AxStormPlayerEventMulticaster(player);
            sink.OnDShowOpened();
            // KRPLAYERSTATUS declares no named members, so the handler prints eStatus=2.
            sink.OnPlayStatusChange((MPSLib.KRPLAYERSTATUS)2);
            sink.OnMediaAttributeChanged(new SampleMedia(), "Duration", 95.5);
            sink.OnProgress(0, 30.0, 95.5);
            sink.OnErrorInfo("stream interrupted");
            // Disposing the form also disposes the controls it holds, the player among them.
            form.Dispose();
        }
    }
}
