/*
 * Details one optimization inside a PageOptimizationViewModel: its type, reasons, solved state and
 * optional priority, plus nullable counts for five anchor kinds (branded, exact, generic, naked,
 * generic key phrase) and an optional key phrase.
 */
namespace Analyses.Contract.Api.Optimizations
{
    using System;
    using System.Collections.Generic;

    public class OptimizationViewModel
    {
        public Guid Id { get; set; }

        public DateTime CreatedAt { get; set; }

        public List<string> Reasons { get; set; }

        public EnumApiModel OptimizationType { get; set; }

        public bool IsSolved { get; set; }

        public int? Priority { get; set; }

        public int? BrandedToAdd { get; set; }

        public int? ExactToAdd { get; set; }

        public int? GenericToAdd { get; set; }

        public int? NakedToAdd { get; set; }

        public int? GenericKeyPhraseToAdd { get; set; }

        public KeyPhraseApiModel KeyPhrase { get; set; }
    }
}
