/*
 * Starts the sample form on an STA thread with visual styles enabled.
 */
namespace C__Sample;

static class Program
{
    [STAThread]
    static void Main()
    {
        Application.EnableVisualStyles();
        Application.Run(new FormSample());
    }
}
