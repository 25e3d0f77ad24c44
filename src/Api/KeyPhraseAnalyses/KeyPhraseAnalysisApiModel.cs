/*
 * Gathers one analysis with its website, its pages, dates, state, assigned user and review fields
 * such as comment, decline reason and budget. The page list holds
 * KeyPhraseAnalysisWebsitePageApiModel items, which in turn hold page key phrase entries, so the
 * object is the root of a tree. The counts and totals are plain settable ints; nothing here
 * derives them from WebsitePages.
 */
using Analyses.Contract.Api.Users;
using System;
using System.Collections.Generic;

namespace Analyses.Contract.Api.KeyPhraseAnalyses
{
    public class KeyPhraseAnalysisApiModel
    {
        public Guid Id { get; set; }
        public KeyPhraseAnalysisWebsiteViewModel Website { get; set; }
        public List<KeyPhraseAnalysisWebsitePageApiModel> WebsitePages { get; set; }
        public DateTime Created { get; set; }

        public DateTime Deadline { get; set; }

        public EnumApiModel State { get; set; }

        public UserApiModel AssignedUser { get; set; }
        public string ReasonForDecline { get; set; }
        public string Comment { get; set; }
        /// <summary>
        /// Nullable, unlike the decimal in ApproveKeyPhraseAnalysisApiModel, so a missing budget
        /// stays distinct from a zero budget.
        /// </summary>
        public decimal? RecommendedBudget { get; set; }

        public int PagesInAnalysis { get; set; }
        public int PagesOnWebsite { get; set; }

        public int KeyPhraseCount { get; set; }
        public int TotalSearchVolume { get; set; }
        public int PagesWithKeyPhrases { get; set; }
        public bool IsAutomatedAnalysis { get; set; }
    }
}
