/*
 * Event type with no properties; the type itself is its only content.
 */
namespace Analyses.Contract.Events
{
    public class KeyPhraseAnalysisCompletedEvent
    {
        public KeyPhraseAnalysisCompletedEvent()
        {
        }
    }
}
