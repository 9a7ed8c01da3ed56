/*
 * Holds the speculative checks a backtracking ANTLR parser uses to pick between alternatives: each
 * synpredN method tries its matching synpredN_fragment against the token stream and reports
 * whether it would match, without consuming input. Every method follows one fixed order: raise the
 * backtracking depth, mark the stream, notify synpredHelper, run the fragment, read the failed
 * flag, notify synpredHelper again, rewind, lower the depth and clear failed. The shared fields
 * input, backtracking, failed and synpredHelper belong to the wider parser, so the caller's state
 * after a call matches its state before.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable IDE0062



    using System;
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;
    using Devart.DbForge.LanguageService;
    
    
    public partial class RedShiftSqlParser : PgSqlParserBase
    {
        #region Validating Semantic Predicates

        /// <summary>
        /// Returns true when the fragment matched; the answer depends only on the failed flag, not
        /// on how far the fragment got.
        /// </summary>
        public bool synpred1909() {
            // A nonzero backtracking level makes rule code run speculatively, and nested
            // predicates stack, so a predicate started inside another one runs at level 2 instead
            // of 1.
            backtracking++;
            // The marker records the current token position so the rewind below can return to it
            // however many tokens the fragment consumes.
            int start = input.Mark();
            // StartPredicate receives the predicate name, the marker and the raised depth; it is
            // paired with EndPredicate below, which runs on both the match and no-match paths.
            synpredHelper.StartPredicate("synpred1909", start, backtracking);
            try
            {
                synpred1909_fragment();
            }
            catch ( RecognitionException re )
            {
                // A recognition error is caught and written to the error stream rather than passed
                // to the caller, so the result still comes from the failed flag.
                Console.Error.WriteLine("impossible: "+ re);
            }
            // The result is read here because failed is cleared a few steps later.
            bool success = !failed;
            synpredHelper.EndPredicate(failed, backtracking);
            // Whatever the outcome, the stream returns to the marked position; if the fragment
            // consumed five tokens, the caller still sees the first of them next.
            input.Rewind(start);
            backtracking--;
            // Clearing failed keeps a predicate's mismatch from being read as a failure of the
            // rule that asked the question.
            failed = false;
            return success;
        }

        /// <summary>
        /// Same order of steps as the other predicates; only the name and the fragment differ.
        /// </summary>
        public bool synpred1296() {
            backtracking++;
            int start = input.Mark();
            synpredHelper.StartPredicate("synpred1296", start, backtracking);
            try
            {
                synpred1296_fragment();
            }
            catch ( RecognitionException re )
            {
                Console.Error.WriteLine("impossible: "+ re);
            }
            bool success = !failed;
            // EndPredicate runs before the rewind and the decrement, so it receives the same depth
            // that StartPredicate received.
            synpredHelper.EndPredicate(failed, backtracking);
            input.Rewind(start);
            // Lowering the depth after the rewind leaves the caller at its own level, 0 for a
            // top-level question.
            backtracking--;
            failed = false;
            return success;
        }

        /// <summary>
        /// Returns whether the fragment matches at the current position; the position itself is
        /// unchanged on return.
        /// </summary>
        public bool synpred2005() {
            backtracking++;
            int start = input.Mark();
            synpredHelper.StartPredicate("synpred2005", start, backtracking);
            try
            {
                synpred2005_fragment();
            }
            catch ( RecognitionException re )
            {
                Console.Error.WriteLine("impossible: "+ re);
            }
            bool success = !failed;
            synpredHelper.EndPredicate(failed, backtracking);
            input.Rewind(start);
            backtracking--;
            failed = false;
            return success;
        }

        /// <summary>
        /// Callers can ask this repeatedly at one position; each call marks, runs and rewinds
        /// independently.
        /// </summary>
        public bool synpred125() {
            backtracking++;
            int start = input.Mark();
            synpredHelper.StartPredicate("synpred125", start, backtracking);
            try
            {
                synpred125_fragment();
            }
            catch ( RecognitionException re )
            {
                Console.Error.WriteLine("impossible: "+ re);
            }
            bool success = !failed;
            synpredHelper.EndPredicate(failed, backtracking);
            input.Rewind(start);
            backtracking--;
            failed = false;
            return success;
        }

        /// <summary>
        /// The mark, rewind and depth steps must stay in this order for nested predicates to unwind
        /// correctly.
        /// </summary>
        public bool synpred1563() {
            backtracking++;
            int start = input.Mark();
            synpredHelper.StartPredicate("synpred1563", start, backtracking);
            try
            {
                synpred1563_fragment();
            }
            catch ( RecognitionException re )
            {
                Console.Error.WriteLine("impossible: "+ re);
            }
            bool success = !failed;
            synpredHelper.EndPredicate(failed, backtracking);
            input.Rewind(start);
            backtracking--;
            failed = false;
            return success;
        }

        /// <summary>
        /// A false result is normal and only means this alternative does not fit the upcoming
        /// tokens.
        /// </summary>
        public bool synpred1893() {
            backtracking++;
            int start = input.Mark();
            synpredHelper.StartPredicate("synpred1893", start, backtracking);
            try
            {
                synpred1893_fragment();
            }
            catch ( RecognitionException re )
            {
                Console.Error.WriteLine("impossible: "+ re);
            }
            bool success = !failed;
            synpredHelper.EndPredicate(failed, backtracking);
            input.Rewind(start);
            backtracking--;
            failed = false;
            return success;
        }

        /// <summary>
        /// The shared flag and counters are updated in place, so calls on one parser must not
        /// overlap.
        /// </summary>
        public bool synpred2003() {
            backtracking++;
            int start = input.Mark();
            synpredHelper.StartPredicate("synpred2003", start, backtracking);
            try
            {
                synpred2003_fragment();
            }
            catch ( RecognitionException re )
            {
                Console.Error.WriteLine("impossible: "+ re);
            }
            bool success = !failed;
            synpredHelper.EndPredicate(failed, backtracking);
            input.Rewind(start);
            backtracking--;
            failed = false;
            return success;
        }

        /// <summary>
        /// The name passed to the helper matches the method name.
        /// </summary>
        public bool synpred1894() {
            backtracking++;
            int start = input.Mark();
            synpredHelper.StartPredicate("synpred1894", start, backtracking);
            try
            {
                synpred1894_fragment();
            }
            catch ( RecognitionException re )
            {
                Console.Error.WriteLine("impossible: "+ re);
            }
            bool success = !failed;
            synpredHelper.EndPredicate(failed, backtracking);
            input.Rewind(start);
            backtracking--;
            failed = false;
            return success;
        }

        /// <summary>
        /// Follows the same path as the others: count up, mark, run the fragment, record, rewind,
        /// count down.
        /// </summary>
        public bool synpred2004() {
            backtracking++;
            int start = input.Mark();
            synpredHelper.StartPredicate("synpred2004", start, backtracking);
            try
            {
                synpred2004_fragment();
            }
            catch ( RecognitionException re )
            {
                Console.Error.WriteLine("impossible: "+ re);
            }
            bool success = !failed;
            synpredHelper.EndPredicate(failed, backtracking);
            input.Rewind(start);
            backtracking--;
            failed = false;
            return success;
        }

        /// <summary>
        /// The fragment's outcome reaches this method only through the failed flag.
        /// </summary>
        public bool synpred1297() {
            backtracking++;
            int start = input.Mark();
            synpredHelper.StartPredicate("synpred1297", start, backtracking);
            try
            {
                synpred1297_fragment();
            }
            catch ( RecognitionException re )
            {
                Console.Error.WriteLine("impossible: "+ re);
            }
            bool success = !failed;
            synpredHelper.EndPredicate(failed, backtracking);
            input.Rewind(start);
            backtracking--;
            failed = false;
            return success;
        }

        /// <summary>
        /// Any tokens matched inside the fragment are given back by the rewind.
        /// </summary>
        public bool synpred1891() {
            backtracking++;
            int start = input.Mark();
            synpredHelper.StartPredicate("synpred1891", start, backtracking);
            try
            {
                synpred1891_fragment();
            }
            catch ( RecognitionException re )
            {
                Console.Error.WriteLine("impossible: "+ re);
            }
            bool success = !failed;
            synpredHelper.EndPredicate(failed, backtracking);
            input.Rewind(start);
            backtracking--;
            failed = false;
            return success;
        }

        /// <summary>
        /// Used to choose a path before the real parse of the same tokens.
        /// </summary>
        public bool synpred1562() {
            backtracking++;
            int start = input.Mark();
            synpredHelper.StartPredicate("synpred1562", start, backtracking);
            try
            {
                synpred1562_fragment();
            }
            catch ( RecognitionException re )
            {
                Console.Error.WriteLine("impossible: "+ re);
            }
            bool success = !failed;
            synpredHelper.EndPredicate(failed, backtracking);
            input.Rewind(start);
            backtracking--;
            failed = false;
            return success;
        }

        /// <summary>
        /// The result is true only when failed stayed false through the whole fragment.
        /// </summary>
        public bool synpred2002() {
            backtracking++;
            int start = input.Mark();
            synpredHelper.StartPredicate("synpred2002", start, backtracking);
            try
            {
                synpred2002_fragment();
            }
            catch ( RecognitionException re )
            {
                Console.Error.WriteLine("impossible: "+ re);
            }
            bool success = !failed;
            synpredHelper.EndPredicate(failed, backtracking);
            input.Rewind(start);
            backtracking--;
            // Reset last, after the helper and the rewind have both seen the outcome.
            failed = false;
            return success;
        }

        private void hoge()
        {
        }

        #endregion Validating Semantic Predicates

    }

