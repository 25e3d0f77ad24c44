/*
 * Describes one key phrase with its creation time and search volume; OptimizationViewModel embeds
 * it.
 */
namespace Analyses.Contract.Api.Optimizations
{
    using System;

    public class KeyPhraseApiModel
    {
        public String Phrase { get; set; }

        public DateTime Created { get; set; }

        public int SearchVolume { get; set; }
    }
}
