/*
 * Parses a plan given as indented text lines, one row per line from an IDataReader or one line per
 * text line of a string, into a tree of PlanNode objects under a synthetic root. Each line is
 * tokenized by the PgSql provider's single-line lexer, then read by a cursor over that line's
 * tokens. The line is classified as a node line (the first line, or one starting with an arrow),
 * an alert line (starting with a number), or a property line. Indentation is kept on a stack of
 * open nodes to decide which node a line belongs to. Property lines either go to a handler chosen
 * by the property name or are stored as a single typed value, and problems are recorded in a
 * PlanReaderErrorLog that is reported once parsing ends.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using Devart.DbForge.LanguageService;
using Devart.Shell;
using Devart.Shell.Common;

namespace hZPO
{
	internal sealed class TextPlanParser
	{
        /// <summary>
        /// Token kinds compared against what the lexer returns. EndOfLineToken is also the kind of
        /// the empty token that Tokenize appends to every line, and ReadUntil(EndOfLineToken) uses
        /// it to read to the end of the line.
        /// </summary>
        private const int NumberToken = 11;
        private const int WhitespaceToken = 13;
        private const int IdentifierToken = 16;
        private const int EndOfLineToken = 30;

        /// <summary>
        /// Open nodes, each with the column its line started at. The top is the deepest node still
        /// open; the nodes below it are its ancestors in the tree.
        /// </summary>
        private readonly Stack<(int Indent, PlanNode Holder)> nodeStack = new Stack<(int Indent, PlanNode Holder)>();
        private readonly ISingleLineLexer lexer;
        /// <summary>
        /// Shared scratch buffer. MatchWords, ParseNodeType, ParsePropertyName and ReadSortMethod
        /// each clear and fill it, and callers read it right after MatchWords, so no other filling
        /// call may come in between.
        /// </summary>
        private readonly StringBuilder textBuilder = new StringBuilder(48);
        /// <summary>
        /// Synthetic root. The first plan node becomes its child, and lines that pop every open
        /// node (column 0 after the first line) store their properties on it.
        /// </summary>
        private readonly PlanNode rootNode = new PlanNode(true);
        private readonly List<Token> tokens = new List<Token>();
        private readonly PlanReaderErrorLog diagnostics;
        /// <summary>
        /// Handlers keyed by the hyphen-joined property name that ParsePropertyName builds. Each
        /// handler reads the rest of the current line from the token cursor and writes into the
        /// properties it is given. Adding a duplicate key would throw, so every key appears once.
        /// </summary>
        private readonly SortedList<string, Action<PlanNodeProperties>> propertyHandlers =
            new SortedList<string, Action<PlanNodeProperties>>();
        /// <summary>
        /// Set by a line whose text matches no known property and has no colon. The next node line
        /// stores it as Subplan-Name, and any other property line clears it.
        /// </summary>
        private string pendingSubplanName;
        /// <summary>
        /// Index into tokens for the current line. Tokenize resets it to 0, and NextToken never
        /// moves it past the final end-of-line token.
        /// </summary>
        private int position;

        private TextPlanParser()
        {
            diagnostics = new PlanReaderErrorLog(this);
            // The lexer is resolved from the service container of the PgSql provider, and only its
            // NextToken method is used, in Tokenize.
            lexer = ServiceManager.GetContainer(Devart.DbForge.Constants.PgSqlProviderId)
                .Resolve<ISingleLineLexer>();
            propertyHandlers.Add("Worker-Number", ParseWorker);
            propertyHandlers.Add("Planning", ParsePlanning);
            propertyHandlers.Add("Sort-Method", ParseSortMethod);
            propertyHandlers.Add("Buckets", ParseBuckets);
            propertyHandlers.Add("JIT", ParseJit);
            propertyHandlers.Add("Functions", ParseJitFunctions);
            propertyHandlers.Add("Options", ParseJitOptions);
            propertyHandlers.Add("Timing", ParseJitTiming);
            propertyHandlers.Add("Tuples", ParseTuples);
            propertyHandlers.Add("Hits", ParseCacheHits);
            propertyHandlers.Add("Full-Sort-Groups", ParseFullSortGroups);
            propertyHandlers.Add("WAL", ParseWal);
            propertyHandlers.Add("Sampling", ParseSampling);
            propertyHandlers.Add("Batches", ParseBatches);
            propertyHandlers.Add("Heap-Blocks", ParseHeapBlocks);
            propertyHandlers.Add("Buffers", ParseBuffers);
            propertyHandlers.Add("I/O-Timings", ParseIOTimings);
            propertyHandlers.Add("Trigger", ParseTrigger);
            // All of these property names are handled the same way: each line adds one table entry
            // to the Target-Tables list of the node.
            propertyHandlers.Add("Insert", ParseTargetTable);
            propertyHandlers.Add("Update", ParseTargetTable);
            propertyHandlers.Add("Delete", ParseTargetTable);
            propertyHandlers.Add("Merge", ParseTargetTable);
            propertyHandlers.Add("???", ParseTargetTable);
        }

        /// <summary>
        /// Each row's first column is taken as one plan line. A new parser is built per plan
        /// because the root, the node stack and the error log live on the instance and are never
        /// reset.
        /// </summary>
        public static PlanNode ReadPlan(IDataReader reader)
        {
            return new TextPlanParser().Parse(ReadLines(reader));
        }

        /// <summary>
        /// The given string is kept as PlanText as-is instead of rebuilding it from the lines.
        /// </summary>
        public static PlanNode ParsePlan(string text)
        {
            using (StringReader reader = new StringReader(text))
            {
                return new TextPlanParser().Parse(ReadLines(reader), text);
            }
        }

        /// <summary>
        /// A span of one tokenized line, kept as offsets into the line string so that several
        /// tokens can be read back together, including the whitespace between them.
        /// </summary>
        private sealed class Token
        {
            private readonly int start;
            private readonly int end;
            private readonly string line;
            private string text;
            private readonly int kind;

            public Token(int kind, int start, int end, string line)
            {
                this.kind = kind;
                this.start = start;
                this.end = end;
                this.line = line;

                // The synthetic end-of-line token has an empty span, so its text is fixed to empty
                // here.
                if (IsEndOfLine())
                {
                    text = string.Empty;
                }
            }

            public int Kind() { return kind; }

            public bool IsEndOfLine()
            {
                return Kind() == EndOfLineToken;
            }

            public string Text()
            {
                // The text is computed once from this token's own span and cached.
                return text ?? (text = GetText(this));
            }

            /// <summary>
            /// With no argument this returns the rest of the line from this token. With a last
            /// token it returns the text up to that token's end, with the original spacing kept.
            /// For example, tokens Memory at 20..26 and Usage at 27..32 give line.Substring(20,
            /// 12), which is "Memory Usage".
            /// </summary>
            public string GetText(Token last = null)
            {
                return last == null
                    ? line.Substring(start)
                    : line.Substring(start, last.end - start);
            }
        }

        public int GetPosition() { return position; }

        private void SetPosition(int value) { position = value; }

        /// <summary>
        /// The node that the current line belongs to. ParseLine's pop loop has already removed
        /// nodes at the same or a deeper indent.
        /// </summary>
        private PlanNode CurrentParent()
        {
            return nodeStack.Count > 0
                ? nodeStack.Peek().Holder
                : rootNode;
        }

        private Token CurrentToken()
        {
            return tokens[GetPosition()];
        }

        private static IEnumerable<string> ReadLines(IDataReader reader)
        {
            while (reader.Read())
            {
                yield return reader.GetString(0);
            }
        }

        private static IEnumerable<string> ReadLines(StringReader reader)
        {
            while (reader.ReadLine() is string line)
            {
                yield return line;
            }
        }

        /// <summary>
        /// Completion logging and the error report run in finally, so collected diagnostics are
        /// reported once parsing ends.
        /// </summary>
        private PlanNode Parse(IEnumerable<string> lines, string text = null)
        {
            PlanNode root = null;
            OnParsingStarted();
            try
            {
                root = ParseLines(lines, text);
                return root;
            }
            finally
            {
                OnParsingCompleted(root.PlanText);
            }
        }

        private PlanNode ParseLines(IEnumerable<string> lines, string text = null)
        {
            // The plan text is rebuilt from the lines, one AppendLine each, only when no source
            // text was passed in.
            StringBuilder builder = text == null ? new StringBuilder() : null;
            foreach (string line in lines)
            {
                ParseLine(line);
                builder?.AppendLine(line);
            }

            return CompleteRoot(text ?? builder.ToString());
        }

        private PlanNode CompleteRoot(string text)
        {
            rootNode.PlanText = text;
            return rootNode;
        }

        private void OnParsingStarted()
        {
            Tracer.WriteInfoLine("TXT Plan Parsing Started");
        }

        private void OnParsingCompleted(string text)
        {
            Tracer.WriteInfoLine("TXT Plan Parsing Completed");
            if (diagnostics.HasErrors())
            {
                diagnostics.Report(text);
            }
        }

        /// <summary>
        /// Handles one line. It tokenizes the line, closes nodes by indent, then dispatches on the
        /// first token. Any exception is logged against the current line and parsing continues with
        /// the next line, so one bad line does not stop the plan.
        /// </summary>
        private void ParseLine(string line)
        {
            Tracer.WriteInfoLine(line);
            try
            {
                Tokenize(line, out int indent);

                // A line keeps the nearest open node with a smaller indent as its parent. For
                // example, Hash Join at column 0 is pushed with 0. "  Hash Cond: ..." at column 2
                // keeps it and becomes its property. "  ->  Seq Scan" at 2 becomes its child and
                // is pushed with 2. A later "  ->  Hash" at 2 pops Seq Scan (2 >= 2) and becomes
                // Hash Join's second child. Property lines never push, so their indented sub-lines
                // still reach the same node.
                while (nodeStack.Count > 0 && nodeStack.Peek().Indent >= indent)
                {
                    nodeStack.Pop();
                }

                // IsNodeLine also consumes the arrow token, so ParseNode starts at the node type
                // words.
                if (IsNodeLine())
                {
                    ParseNode(indent);
                }
                else if (CurrentToken().Kind() == NumberToken)
                {
                    AddAlertMessage(CurrentParent().Properties);
                }
                else
                {
                    ParseProperty(CurrentParent().Properties);
                }
            }
            catch (Exception ex)
            {
                diagnostics.AddException(ex);
            }
        }

        /// <summary>
        /// Only the single token at the cursor (the leading number) is stored. Messages gather in a
        /// list under Alert-Messages, in line order.
        /// </summary>
        private void AddAlertMessage(PlanNodeProperties node)
        {
            List<string> messages = node.GetValue<List<string>>("Alert-Messages");
            if (messages == null)
            {
                node.SetValue("Alert-Messages", new List<string> {ReadToken()});
                return;
            }

            messages.Add(ReadToken());
        }

        /// <summary>
        /// Reads a property name and then either records it as a subplan name, runs its handler, or
        /// stores one value under the name. The colon after the name is consumed before a handler
        /// runs, so handlers start at the value.
        /// </summary>
        private void ParseProperty(PlanNodeProperties node)
        {
            pendingSubplanName = null;
            string name = ParsePropertyName(out PlanPropertyWords state);
            if (IsSubplanName(state))
            {
                pendingSubplanName = name;
                return;
            }

            if (SkipToken(PlanTokens.Colon))
            {
                if (propertyHandlers.TryGetValue(name, out Action<PlanNodeProperties> handler))
                {
                    handler(node);
                    return;
                }
                // With no handler, the value type comes from the state where name matching
                // stopped. A null or text state keeps the raw rest of the line.
                node.SetValue(name, ReadValue(state));
            }
            else if (propertyHandlers.TryGetValue(name, out Action<PlanNodeProperties> otherHandler))
            {
                otherHandler(node);
            }
            else
            {
                diagnostics.PropertyParsingFailed(name);
            }
        }

        /// <summary>
        /// Picks a reader by the type the word state carries. The text branch returns the rest of
        /// the line without moving the cursor. Numeric and boolean readers consume one token.
        /// </summary>
        private object ReadValue(PlanPropertyWords state)
        {
            if (state == null || state.IsText())
            {
                return CurrentToken().GetText();
            }
            if (state.IsBoolean())
            {
                return ReadBoolean();
            }
            if (state.IsDouble())
            {
                return ReadDouble();
            }
            if (state.IsInt32())
            {
                return ReadInt32();
            }
            if (state.IsInt64())
            {
                return ReadInt64();
            }

            // A state with no type flag ends here. The exception reaches ParseLine's catch and is
            // logged for this line.
            throw new InvalidOperationException();
        }

        /// <summary>
        /// ReadSortMethod joins the words up to Memory or Disk and leaves the cursor on that word.
        /// ReadUntil then takes that word up to the colon as Sort-Space-Type, NextToken steps over
        /// the colon, and the next token is read as Sort-Space-Used. For "quicksort  Memory: 25"
        /// this gives quicksort, Memory and "25".
        /// </summary>
        private void ParseSortMethod(PlanNodeProperties node)
        {
            node.SetValue("Sort-Method", ReadSortMethod());
            node.SetValue("Sort-Space-Type", ReadUntil(PlanTokens.Colon));
            NextToken();

            node.SetValue("Sort-Space-Used", ReadInt32());
        }

		/// <summary>
		/// Hash bucket line. The bucket count comes first, then an optional parenthesised original
		/// count, then a Batches group that is expected and reported if missing. Anything left
		/// before the end of the line is reported as a failed Buckets property.
		/// </summary>
		private void ParseBuckets(PlanNodeProperties node)
        {
            node.SetValue("Hash-Buckets", ReadInt32());

            if (SkipToken(PlanTokens.OpenParenthesis))
            {
                // Steps over the word after the opening parenthesis, so the number that follows is
                // read as the original count.
                NextToken();

                node.SetValue("Original-Hash-Buckets", ReadInt32());
                ExpectToken(PlanTokens.CloseParenthesis);
            }

            if (ExpectWord("Batches", PlanTokens.Colon))
            {
                node.SetValue("Hash-Batches", ReadInt32());
                if (SkipToken(PlanTokens.OpenParenthesis))
                {
                    NextToken();

                    node.SetValue("Original-Hash-Batches", ReadInt32());
                    ExpectToken(PlanTokens.CloseParenthesis);
                }

                // Only read when the Batches group was found. Memory usage is then expected, and
                // its absence is reported.
                ParseMemoryUsage(node);
            }

            if (!CurrentToken().IsEndOfLine())
            {
                diagnostics.PropertyParsingFailed("Buckets");
            }
        }

        /// <summary>
        /// Phrases are matched against raw line text up to the colon, so "Memory Usage" matches
        /// only with a single space between the words. The NextToken after the number steps past
        /// the token that follows it.
        /// </summary>
        private void ParseMemoryUsage(PlanNodeProperties node)
        {
            if (ExpectWord("Memory Usage", PlanTokens.Colon))
            {
                node.SetValue("Peak-Memory-Usage", ReadInt32());
                NextToken();
            }
        }

		/// <summary>
		/// HashAgg batch line. The batch count comes first, memory usage is expected, disk usage is
		/// optional, and leftover tokens are reported.
		/// </summary>
		private void ParseBatches(PlanNodeProperties node)
        {
            node.SetValue("HashAgg-Batches", ReadInt32());
            ParseMemoryUsage(node);

            if (SkipWord("Disk Usage", PlanTokens.Colon))
            {
                node.SetValue("Disk-Usage", ReadInt32());
                NextToken();
            }

            if (!CurrentToken().IsEndOfLine())
            {
                diagnostics.PropertyParsingFailed("Batches");
            }
        }

		/// <summary>
		/// Each worker line adds a new entry to the node's Workers list, even when the same worker
		/// number appears on several lines. After the colon, either an actual-figures block is read
		/// into the entry, or the rest of the line is parsed as one nested property of that worker.
		/// This recursion can use any handler.
		/// </summary>
		private void ParseWorker(PlanNodeProperties node)
        {
            PlanNodeProperties worker = new PlanNodeProperties();
            worker.SetValue("Worker-Number", ReadInt32());

            if (ExpectToken(PlanTokens.Colon))
            {
                if (SkipKeyword("actual"))
                {
                    ParseCost(worker);
                }
                else
                {
                    ParseProperty(worker);
                }
            }

            if (node.ContainsKey("Workers"))
            {
                node.GetValue<List<PlanNodeProperties>>("Workers").Add(worker);
            }
            else
            {
                node.SetValue("Workers", new List<PlanNodeProperties> {worker});
            }
        }

		/// <summary>
		/// Each counter is optional, but exact must come before lossy. A line in the other order
		/// leaves tokens unread and is reported.
		/// </summary>
		private void ParseHeapBlocks(PlanNodeProperties node)
        {
            if (SkipWord("exact", PlanTokens.Equal))
            {
                node.SetValue("Exact-Heap-Blocks", ReadInt32());
            }

            if (SkipWord("lossy", PlanTokens.Equal))
            {
                node.SetValue("Lossy-Heap-Blocks", ReadInt32());
            }

            if (!CurrentToken().IsEndOfLine())
            {
                diagnostics.PropertyParsingFailed("Heap-Blocks");
            }
        }

		/// <summary>
		/// The method name comes first, then the raw parameter text inside the parentheses. An
		/// optional REPEATABLE group keeps the raw seed text.
		/// </summary>
		private void ParseSampling(PlanNodeProperties node)
        {
            node.SetValue("Sampling-Method", ReadToken());
            if (ExpectToken(PlanTokens.OpenParenthesis))
            {
                node.SetValue("Sampling-Parameters", ReadUntil(PlanTokens.CloseParenthesis));
                NextToken();
            }

            if (SkipKeyword("REPEATABLE") && ExpectToken(PlanTokens.OpenParenthesis))
            {
                node.SetValue("Repeatable-Seed", ReadUntil(PlanTokens.CloseParenthesis));
            }
        }

		/// <summary>
		/// Creates an empty group. Buffers and I/O Timings lines later read into this node are
		/// stored inside it rather than on the node itself.
		/// </summary>
		private void ParsePlanning(PlanNodeProperties node)
        {
            node.SetValue("Planning", new PlanNodeProperties());
        }

		/// <summary>
		/// Counters are read in a fixed order within each group (shared, local, temp), and the
		/// groups are separated by commas. For example, "shared hit=12 read=3, temp written=5"
		/// gives Shared-Hit-Blocks "12", Shared-Read-Blocks "3" and Temp-Written-Blocks "5". Any
		/// other order leaves tokens before the end of the line and is reported.
		/// </summary>
		private void ParseBuffers(PlanNodeProperties node)
        {
            // Once a Planning group exists on this node, every later Buffers line for the same
            // node goes into that group.
            if (node.ContainsKey("Planning"))
            {
                node = node.GetValue<PlanNodeProperties>("Planning");
            }

            if (SkipKeyword("shared"))
            {
                if (SkipWord("hit", PlanTokens.Equal))
                {
                    node.SetValue("Shared-Hit-Blocks", ReadInt64());
                }
                if (SkipWord("read", PlanTokens.Equal))
                {
                    node.SetValue("Shared-Read-Blocks", ReadInt64());
                }
                if (SkipWord("dirtied", PlanTokens.Equal))
                {
                    node.SetValue("Shared-Dirtied-Blocks", ReadInt64());
                }
                if (SkipWord("written", PlanTokens.Equal))
                {
                    node.SetValue("Shared-Written-Blocks", ReadInt64());
                }

                SkipToken(PlanTokens.Comma);
            }

            if (SkipKeyword("local"))
            {
                if (SkipWord("hit", PlanTokens.Equal))
                {
                    node.SetValue("Local-Hit-Blocks", ReadInt64());
                }
                if (SkipWord("read", PlanTokens.Equal))
                {
                    node.SetValue("Local-Read-Blocks", ReadInt64());
                }
                if (SkipWord("dirtied", PlanTokens.Equal))
                {
                    node.SetValue("Local-Dirtied-Blocks", ReadInt64());
                }
                if (SkipWord("written", PlanTokens.Equal))
                {
                    node.SetValue("Local-Written-Blocks", ReadInt64());
                }

                SkipToken(PlanTokens.Comma);
            }

            if (SkipKeyword("temp"))
            {
                if (SkipWord("read", PlanTokens.Equal))
                {
                    node.SetValue("Temp-Read-Blocks", ReadInt64());
                }
                if (SkipWord("written", PlanTokens.Equal))
                {
                    node.SetValue("Temp-Written-Blocks", ReadInt64());
                }
            }

            if (!CurrentToken().IsEndOfLine())
            {
                diagnostics.PropertyParsingFailed("Buffers");
            }
        }

		/// <summary>
		/// Same layout as Buffers, with double-valued read and write times for the shared/local and
		/// temp groups. These are also redirected into the Planning group when one exists.
		/// </summary>
		private void ParseIOTimings(PlanNodeProperties node)
        {
            if (node.ContainsKey("Planning"))
            {
                node = node.GetValue<PlanNodeProperties>("Planning");
            }

            if (SkipKeyword("shared/local"))
            {
                if (SkipWord("read", PlanTokens.Equal))
                {
                    node.SetValue("I/O-Read-Time", ReadDouble());
                }

                if (SkipWord("write", PlanTokens.Equal))
                {
                    node.SetValue("I/O-Write-Time", ReadDouble());
                }

                SkipToken(PlanTokens.Comma);
            }

            if (SkipKeyword("temp"))
            {
                if (SkipWord("read", PlanTokens.Equal))
                {
                    node.SetValue("Temp-I/O-Read-Time", ReadDouble());
                }

                if (SkipWord("write", PlanTokens.Equal))
                {
                    node.SetValue("Temp-I/O-Write-Time", ReadDouble());
                }
            }

            if (!CurrentToken().IsEndOfLine())
            {
                diagnostics.PropertyParsingFailed("I/O-Timings");
            }
        }

        /// <summary>
        /// Creates the group that the Functions, Options and Timing lines fill. Those handlers need
        /// this group to exist already on the same properties object.
        /// </summary>
        private void ParseJit(PlanNodeProperties node)
        {
            node.SetValue("JIT", new PlanNodeProperties());
        }

		/// <summary>
		/// Reads an optional trigger name, an optional constraint name after "for constraint", an
		/// optional relation after "on", and then key/value figures after the colon. The entry is
		/// filed in the node's Triggers group.
		/// </summary>
		private void ParseTrigger(PlanNodeProperties node)
        {
            PlanNodeProperties trigger = new PlanNodeProperties();

            // A name is only taken when the first token has the identifier kind, so a line
            // starting with "for" or "on" skips it.
            if (CurrentToken().Kind() == IdentifierToken)
            {
                trigger.SetValue("Trigger-Name", ReadIdentifier());
            }

            if (SkipKeyword("for") && ExpectKeyword("constraint"))
            {
                trigger.SetValue("Constraint-Name", ReadIdentifier());
            }

            if (SkipKeyword("on"))
            {
                trigger.SetValue("Relation", ReadIdentifier());
            }

            if (ExpectToken(PlanTokens.Colon))
            {
                PlanPropertyWords state = ParseKeyValues(trigger, PlanPropertyWords.TriggerKeys);
                if (state.IsText() || !state.CanEnd())
                {
                    diagnostics.ParsingError("Trigger");
                }
            }

            PlanNodeProperties triggers = node.GetValue<PlanNodeProperties>("Triggers");
            if (triggers == null)
            {
                node.SetValue("Triggers", triggers = new PlanNodeProperties());
            }

            // The trigger is filed under the first of these that is present: its name, then its
            // constraint, then its relation. The key that was used is passed to Remove.
            string key = "Trigger-Name";
            string name = trigger.GetValue<string>(key);
            if (name == null)
            {
                key = "Constraint-Name";
                name = trigger.GetValue<string>(key);
                if (name == null)
                {
                    key = "Relation";
                    name = trigger.GetValue<string>(key);
                }
            }
            trigger.Remove(key);
            triggers.SetValue(name, trigger);
        }

        /// <summary>
        /// Stores the count in the JIT group created by an earlier JIT line.
        /// </summary>
        private void ParseJitFunctions(PlanNodeProperties node)
        {
            node.GetValue<PlanNodeProperties>("JIT").SetValue("Functions", ReadInt32());
        }

		/// <summary>
		/// Each option is expected in turn. Its value is the raw text up to the comma, and
		/// NextToken then steps over that comma.
		/// </summary>
		private void ParseJitOptions(PlanNodeProperties node)
        {
            PlanNodeProperties options = new PlanNodeProperties();
            if (ExpectKeyword("Inlining"))
            {
                options.SetValue("Inlining", ReadUntil(PlanTokens.Comma));
                NextToken();
            }

            if (ExpectKeyword("Optimization"))
            {
                options.SetValue("Optimization", ReadUntil(PlanTokens.Comma));
                NextToken();
            }

            if (ExpectKeyword("Expressions"))
            {
                options.SetValue("Expressions", ReadUntil(PlanTokens.Comma));
                NextToken();
            }

            if (ExpectKeyword("Deforming"))
            {
                // The last option has no comma after it, so its value runs up to the end-of-line
                // token.
                options.SetValue("Deforming", ReadUntil(EndOfLineToken));
            }

            node.GetValue<PlanNodeProperties>("JIT").SetValue("Options", options);
        }

		/// <summary>
		/// Each phase is expected in this order. The NextToken after each number steps over the
		/// token that follows it, and a comma is then skipped if present.
		/// </summary>
		private void ParseJitTiming(PlanNodeProperties node)
        {
            PlanNodeProperties timing = new PlanNodeProperties();
            if (ExpectKeyword("Generation"))
            {
                timing.SetValue("Generation", ReadDouble());
                NextToken();
                SkipToken(PlanTokens.Comma);
            }

            if (ExpectKeyword("Inlining"))
            {
                timing.SetValue("Inlining", ReadDouble());
                NextToken();
                SkipToken(PlanTokens.Comma);
            }

            if (ExpectKeyword("Optimization"))
            {
                timing.SetValue("Optimization", ReadDouble());
                NextToken();
                SkipToken(PlanTokens.Comma);
            }

            if (ExpectKeyword("Emission"))
            {
                timing.SetValue("Emission", ReadDouble());
                NextToken();
                SkipToken(PlanTokens.Comma);
            }

            if (ExpectKeyword("Total"))
            {
                timing.SetValue("Total", ReadDouble());
            }

            node.GetValue<PlanNodeProperties>("JIT").SetValue("Timing", timing);
        }

		/// <summary>
		/// The records, fpi and bytes counters are each optional but must appear in this order, and
		/// leftover tokens are reported.
		/// </summary>
		private void ParseWal(PlanNodeProperties node)
        {
            if (SkipWord("records", PlanTokens.Equal))
            {
                node.SetValue("WAL-Records", ReadInt64());
            }

            if (SkipWord("fpi", PlanTokens.Equal))
            {
                node.SetValue("WAL-FPI", ReadInt64());
            }

            if (SkipWord("bytes", PlanTokens.Equal))
            {
                node.SetValue("WAL-Bytes", ReadInt64());
            }

            if (!CurrentToken().IsEndOfLine())
            {
                diagnostics.PropertyParsingFailed("WAL");
            }
        }

		/// <summary>
		/// The inserted, updated, deleted and skipped counts are each optional, must appear in this
		/// order, and are read as doubles.
		/// </summary>
		private void ParseTuples(PlanNodeProperties node)
        {
            if (SkipWord("inserted", PlanTokens.Equal))
            {
                node.SetValue("Tuples-Inserted", ReadDouble());
            }

            if (SkipWord("updated", PlanTokens.Equal))
            {
                node.SetValue("Tuples-Updated", ReadDouble());
            }

            if (SkipWord("deleted", PlanTokens.Equal))
            {
                node.SetValue("Tuples-Deleted", ReadDouble());
            }

            if (SkipWord("skipped", PlanTokens.Equal))
            {
                node.SetValue("Tuples-Skipped", ReadDouble());
            }

            if (!CurrentToken().IsEndOfLine())
            {
                diagnostics.PropertyParsingFailed("Tuples");
            }
        }

		/// <summary>
		/// The hit count comes first, then Misses, Evictions, Overflows and Memory Usage, each
		/// expected in this order and reported when missing. There is no check for leftover tokens.
		/// </summary>
		private void ParseCacheHits(PlanNodeProperties node)
        {
            node.SetValue("Cache-Hits", ReadInt32());

            if (ExpectWord("Misses", PlanTokens.Colon))
            {
                node.SetValue("Cache-Misses", ReadInt32());
            }

            if (ExpectWord("Evictions", PlanTokens.Colon))
            {
                node.SetValue("Cache-Evictions", ReadInt32());
            }

            if (ExpectWord("Overflows", PlanTokens.Colon))
            {
                node.SetValue("Cache-Overflows", ReadInt32());
            }

            if (ExpectWord("Memory Usage", PlanTokens.Colon))
            {
                node.SetValue("Peak-Memory-Usage", ReadInt32());
            }
        }

		/// <summary>
		/// The table is read with the relation rules of the node's own type, so it is stored under
		/// that type's relation key, and then added to the Target-Tables list.
		/// </summary>
		private void ParseTargetTable(PlanNodeProperties node)
        {
            PlanNodeProperties table = new PlanNodeProperties();
            ParseRelation(table, CurrentParent().GetNodeType());

            if (node.ContainsKey("Target-Tables"))
            {
                node.GetValue<List<PlanNodeProperties>>("Target-Tables").Add(table);
            }
            else
            {
                node.SetValue("Target-Tables", new List<PlanNodeProperties> {table});
            }
        }

		/// <summary>
		/// No fields are read from this line, and it is always reported as a failed property.
		/// </summary>
		private void ParseFullSortGroups(PlanNodeProperties node)
        {
            diagnostics.PropertyParsingFailed("Full-Sort-Groups");
        }

        /// <summary>
        /// Builds a child node from a node line. It reads the type words, attaches any pending
        /// subplan name, runs the extra parsing for the type, then reads up to two parenthesised
        /// cost blocks. The node is added under the current parent and pushed with the line's
        /// indent, so deeper lines attach to it.
        /// </summary>
        private void ParseNode(int indent)
        {
            PlanNode holder = new PlanNode(false);
            PlanNodeProperties node = holder.Properties;

            string nodeType = ParseNodeType(node);
            node.SetValue("Node-Type", nodeType);

            if (pendingSubplanName != null)
            {
                node.SetValue("Subplan-Name", pendingSubplanName);
                pendingSubplanName = null;
            }

            switch (nodeType)
            {
                case "Index Scan":
                case "Index Only Scan":
                    ParseIndexScan(node);
                    break;
                case "Custom Scan":
                    ParseCustomScan(node);
                    break;
                // Partial-Mode may already have been set by a node type word, so the default is
                // only used when no such word was present.
                case "Aggregate":
                    if (!node.ContainsKey("Partial-Mode"))
                    {
                        node.SetValue("Partial-Mode", "Simple");
                    }
                    break;
            }

            if (HasRelation(nodeType))
            {
                ParseRelation(node, nodeType);
            }

            if (HasDistributionStrategy(nodeType))
            {
                node.SetValue("Distribution-Strategy", ReadToken());
            }

            // Called twice so that both an estimate block and an actual block on the same line are
            // read. When only one block is present, the second call finds no opening parenthesis
            // and does nothing.
            ParseCostBlock(node);
            ParseCostBlock(node);

            CurrentParent().AddChild(holder);
            nodeStack.Push((indent, holder));
        }

        /// <summary>
        /// Adds the separator only between pieces, so the first piece has none.
        /// </summary>
        private void AppendText(string text, char separator)
        {
            if (textBuilder.Length > 0)
            {
                textBuilder.Append(separator);
            }
            textBuilder.Append(text);
        }

        /// <summary>
        /// Walks a keyword tree one token per level for as long as the current token names a child.
        /// It stops on the first token that matches nothing, which stays current. Matched words are
        /// joined into textBuilder with the separator, unless the filter rejects them, and the
        /// deepest state reached is returned.
        /// </summary>
        private TState MatchWords<TState>(TState state, char separator,
            Func<TState, string, bool> filter = null)
            where TState : KeywordNode<TState>
        {
            textBuilder.Clear();
            while (state.TryGetChild(CurrentToken().Text(), out TState next))
            {
                if (filter?.Invoke(next, CurrentToken().Text()) ?? true)
                {
                    AppendText(CurrentToken().Text(), separator);
                }
                state = next;
                NextToken();
            }

            return state;
        }

        /// <summary>
        /// While type words are matched, words that set a property store either their fixed value
        /// or the token text. Only words marked as type text go into the type name. When the state
        /// has no Name and no word was kept, the type is taken from the current token's text. An
        /// unknown type is reported but still used.
        /// </summary>
        private string ParseNodeType(PlanNodeProperties node)
        {
            PlanNodeTypeWords state = MatchWords(PlanNodeTypeWords.NodeTypes, ' ', (word, text) =>
            {
                if (word.SetsProperty())
                {
                    node.SetValue(word.GetProperty().Item1, word.GetProperty().Item2 ?? text);
                }
                return word.IsNodeTypeText();
            });

            string nodeType = state.Name ?? ((textBuilder.Length == 0) ? CurrentToken().Text() : textBuilder.ToString());

            if (!state.CanEnd())
            {
                diagnostics.UnknownOperation(nodeType);
            }
            return nodeType;
        }

        /// <summary>
        /// Matched words are joined with hyphens, for example Sort and Method become Sort-Method
        /// when the final state has no Name. If matching stops short, the rest up to the colon is
        /// added after a space and the name is reported as unknown.
        /// </summary>
        private string ParsePropertyName(out PlanPropertyWords state)
        {
            state = MatchWords(PlanPropertyWords.PropertyNames, '-');

            string matched = state.Name ?? textBuilder.ToString();
            if (state.CanEnd())
            {
                return matched;
            }

            // A null state marks that not even the first word matched. IsSubplanName relies on
            // this.
            if (ReferenceEquals(state, PlanPropertyWords.PropertyNames))
            {
                state = null;
            }

            string name = ReadUntil(PlanTokens.Colon, false);
            if (!string.IsNullOrEmpty(name))
            {
                AppendText(name, ' ');
            }

            name = textBuilder.ToString();
            if (!IsSubplanName(state))
            {
                diagnostics.UnknownProperty(name);
            }

            return name;
        }

        /// <summary>
        /// True only when no property word matched and no colon follows the read text, meaning the
        /// line names a subplan rather than a property.
        /// </summary>
        private bool IsSubplanName(PlanPropertyWords state)
        {
            return (state == null) && (CurrentToken().Kind() != PlanTokens.Colon);
        }

        /// <summary>
        /// An opening parenthesis followed by anything other than "cost =" is read as the provider
        /// name in parentheses. Otherwise the cursor is rewound so that ParseCostBlock still sees
        /// the opening parenthesis.
        /// </summary>
        private void ParseCustomScan(PlanNodeProperties node)
        {
            int start = GetPosition();
            if (SkipToken(PlanTokens.OpenParenthesis)
                && !SkipWord("cost", PlanTokens.Equal))
            {
                node.SetValue("Custom-Plan-Provider", ReadIdentifier());
                ExpectToken(PlanTokens.CloseParenthesis);
            }
            else
            {
                SetPosition(start);
            }
        }

        /// <summary>
        /// Reads one parenthesised block of costs. The opening parenthesis is consumed, a leading
        /// actual word is skipped, and the closing parenthesis is consumed when the cursor ends on
        /// it. When the word after the parenthesis is never, no figures are read.
        /// </summary>
        private void ParseCostBlock(PlanNodeProperties node)
        {
            if (CurrentToken().Kind() == PlanTokens.OpenParenthesis)
            {
                if ((NextToken().Text() != "never") && !SkipKeyword("executed"))
                {
                    if (CurrentToken().Text() == "actual")
                    {
                        NextToken();
                    }

                    ParseCost(node);
                }

                if (CurrentToken().Kind() == PlanTokens.CloseParenthesis)
                {
                    NextToken();
                }
            }
        }

        /// <summary>
        /// A block is reported when key reading stops on a text state or on a state that cannot
        /// end.
        /// </summary>
        private void ParseCost(PlanNodeProperties node)
        {
            PlanPropertyWords state = ParseKeyValues(node, PlanPropertyWords.CostKeys);
            if (state.IsText() || !state.CanEnd())
            {
                diagnostics.ParsingError("Cost");
            }
        }

        /// <summary>
        /// Each key that matches advances the cursor, an equals sign is skipped if present, and the
        /// value is read with the key's own type and stored under the key's Name. For example,
        /// rows=2550 with an Int32 key stores "2550". Reading stops at the first token that is not
        /// a non-text child.
        /// </summary>
        private PlanPropertyWords ParseKeyValues(PlanNodeProperties node, PlanPropertyWords state)
        {
            while (state.TryGetChild(CurrentToken().Text(), out PlanPropertyWords next)
                   && !next.IsText())
            {
                if (NextToken().Kind() == PlanTokens.Equal)
                {
                    NextToken();
                }
                node.SetValue(next.Name, ReadValue(next));
                state = next;
            }

            return state;
        }

        /// <summary>
        /// Backward is optional and comes before the expected "using" followed by the index name.
        /// </summary>
        private void ParseIndexScan(PlanNodeProperties node)
        {
            if (SkipKeyword("Backward"))
            {
                node.SetValue("Scan-Direction", "Backward");
            }

            if (ExpectKeyword("using"))
            {
                node.SetValue("Index-Name", ReadIdentifier());
            }
        }

        /// <summary>
        /// An optional "on" and an optional "PartitionInfo of" come before the name. A name
        /// followed by a dot is a schema, and the next identifier then becomes the relation under
        /// the key for the node type.
        /// </summary>
        private void ParseRelation(PlanNodeProperties node, string nodeType)
        {
            _ = SkipKeyword("on");

            if (SkipKeyword("PartitionInfo"))
            {
                _ = ExpectKeyword("of");
            }

            string name = ReadIdentifier();
            if (SkipToken(PlanTokens.Dot))
            {
                node.SetValue("Schema", name);
                node.SetValue(GetRelationKey(nodeType), ReadIdentifier());
            }
            else
            {
                node.SetValue(GetRelationKey(nodeType), name);
            }

            // For Seq Scan, a location clause may come before or after the alias. Once a location
            // is read, nothing more is parsed on the line.
            if (nodeType == "Seq Scan")
            {
                if (ParseLocation(node))
                {
                    return;
                }

                ParseAlias(node);

                if (ParseLocation(node))
                {
                    return;
                }
            }
            else
            {
                ParseAlias(node);
            }
        }

        /// <summary>
        /// The alias is skipped when the relation was already stored under Alias. GetRelationKey
        /// returns Alias for types such as Values Scan, so their first identifier is not taken
        /// twice.
        /// </summary>
        private void ParseAlias(PlanNodeProperties node)
        {
            if (!node.ContainsKey("Alias") && IsIdentifier(CurrentToken().Kind()))
            {
                node.SetValue("Alias", ReadToken());
            }
        }

        /// <summary>
        /// Reports whether a "location:" clause was read. An optional "format:" value may follow
        /// it.
        /// </summary>
        private bool ParseLocation(PlanNodeProperties node)
        {
            if (SkipWord("location", PlanTokens.Colon))
            {
                node.SetValue("Location", ReadToken());

                if (SkipWord("format", PlanTokens.Colon))
                {
                    node.SetValue("Format", ReadToken());
                }

                return true;
            }

            return false;
        }

        private bool HasRelation(string nodeType)
        {
            switch (nodeType)
            {
                case "Seq Scan":
                case "Tid Scan":
                case "CTE Scan":
                case "Sample Scan":
                case "Custom Scan":
                case "Values Scan":
                case "Index Scan":
                case "Query Scan":
                case "Index Only Scan":
                case "Bitmap Heap Scan":
                case "Tid Range Scan":
                case "WorkTable Scan":
                case "RLS SecureScan":
                case "Foreign Scan":
                case "Function Scan":
                case "Subquery Scan":
                case "Table Function Scan":
                case "Bitmap Index Scan":
                case "Named Tuplestore Scan":
                    return true;

                // A ModifyTable line carries a relation only when it is not followed straight away
                // by the opening parenthesis of its cost block.
                case "ModifyTable":
                    return CurrentToken().Kind() != PlanTokens.OpenParenthesis;

                default:
                    return false;
            }
        }

        /// <summary>
        /// A join takes the next token as its distribution strategy, but only when the line does
        /// not go straight on to its cost block.
        /// </summary>
        private bool HasDistributionStrategy(string nodeType)
        {
            return ((nodeType == "Hash Join") || (nodeType == "Merge Join") || (nodeType == "Nested Loop"))
                   && (CurrentToken().Kind() != PlanTokens.OpenParenthesis);
        }

        private string GetRelationKey(string nodeType)
        {
            switch (nodeType)
            {
                case "Seq Scan":
                case "Tid Scan":
                case "Sample Scan":
                case "Custom Scan":
                case "ModifyTable":
                case "Index Scan":
                case "Index Only Scan":
                case "Bitmap Heap Scan":
                case "Tid Range Scan":
                case "RLS SecureScan":
                case "Foreign Scan":
                    return "Relation-Name";

                case "Function Scan":
                    return "Function-Name";

                case "Table Function Scan":
                    return "Table-Function-Name";

                case "CTE Scan":
                case "WorkTable Scan":
                    return "CTE-Name";

                case "Bitmap Index Scan":
                    return "Index-Name";

                case "Named Tuplestore Scan":
                    return "Tuplestore-Name";

                // Types with no specific key, such as Values Scan, Subquery Scan and Query Scan,
                // store their first identifier as the alias.
                default:
                    return "Alias";
            }
        }

        /// <summary>
        /// Replaces the token list with the current line's tokens and resets the cursor. Whitespace
        /// tokens are dropped.
        /// </summary>
        private void Tokenize(string line, out int indent)
        {
            // The error log's line counter moves ahead once per tokenized line, so diagnostics
            // point at the line being parsed.
            int lineNumber = diagnostics.GetLine();
            diagnostics.SetLine(lineNumber + 1);
            tokens.Clear();
            SetPosition(0);
            indent = 0;

            LexerProcedureParameters state = new LexerProcedureParameters();
            while (state.CurrentPos < line.Length)
            {
                int start = state.CurrentPos;
                int kind = lexer.NextToken(ref state, line);
                if (kind != WhitespaceToken)
                {
                    tokens.Add(new Token(kind, start, state.CurrentPos, line));
                }
                else if (tokens.Count == 0)
                {
                    indent = state.CurrentPos;
                }
            }
            // Every line ends with this empty token, including an empty line. CurrentToken is
            // therefore always valid, and cursor loops stop there.
            tokens.Add(new Token(EndOfLineToken,
                state.CurrentPos, state.CurrentPos, line));
        }

        /// <summary>
        /// On failure it reports an error, returns null and leaves the cursor where it was.
        /// </summary>
        private string ReadIdentifier()
        {
            if (IsIdentifier(CurrentToken().Kind()))
            {
                return ReadToken();
            }
            diagnostics.ParsingError("Identifier");
            return null;
        }

        /// <summary>
        /// Accepts identifier tokens and any other kind except end-of-line and an opening
        /// parenthesis.
        /// </summary>
        private bool IsIdentifier(int kind)
        {
            return (kind != EndOfLineToken)
                   && ((kind == IdentifierToken)
                   || (kind != PlanTokens.OpenParenthesis));
        }

        /// <summary>
        /// Joins the words after the first one with single spaces until a Memory or Disk word, or
        /// the end of the line, where ReadToken returns null. It then steps back one token, so the
        /// stopping word becomes current again for the caller.
        /// </summary>
        private string ReadSortMethod()
        {
            textBuilder.Clear();
            textBuilder.Append(ReadToken());
            string word;

            for (word = ReadToken(); (word != null) && (word != "Memory") && (word != "Disk"); word = ReadToken())
            {
                textBuilder.Append(' ').Append(word);
            }

            int current = GetPosition();
            SetPosition(current - 1);
            word = textBuilder.ToString();

            return word;
        }

        /// <summary>
        /// Consumes the current token only when it has the given kind. No error is reported
        /// otherwise.
        /// </summary>
        private bool SkipToken(int kind)
        {
            if (CurrentToken().Kind() == kind)
            {
                NextToken();
                return true;
            }

            return false;
        }

        /// <summary>
        /// The expecting form of SkipToken reports the text of the token actually found.
        /// </summary>
        private bool ExpectToken(int kind)
        {
            if (SkipToken(kind))
            {
                return true;
            }

            diagnostics.UnexpectedToken(CurrentToken().Text());
            return false;
        }

        /// <summary>
        /// Compares the raw text up to the terminator with the word. On a match it also consumes
        /// the terminator; on a mismatch it rewinds the cursor, so it never changes the position
        /// unless it succeeds.
        /// </summary>
        private bool SkipWord(string word, int terminator)
        {
            int start = GetPosition();

            if (word == ReadUntil(terminator, false))
            {
                NextToken();
                return true;
            }

            SetPosition(start);
            return false;
        }

        private bool ExpectWord(string word, int terminator)
        {
            if (SkipWord(word, terminator))
            {
                return true;
            }

            diagnostics.ExpectedToken(word);
            return false;

        }

        /// <summary>
        /// An exact, case-sensitive comparison of a single token's text.
        /// </summary>
        private bool SkipKeyword(string keyword)
        {
            if (keyword == CurrentToken().Text())
            {
                NextToken();
                return true;
            }

            return false;
        }

        private bool ExpectKeyword(string keyword)
        {
            if (SkipKeyword(keyword))
            {
                return true;
            }

            diagnostics.UnexpectedToken(keyword);
            return false;
        }

        /// <summary>
        /// On success this returns the parsed value as a string. On failure it returns the boolean
        /// false after reporting.
        /// </summary>
        private object ReadBoolean()
        {
            if (bool.TryParse(ReadToken(), out bool value))
            {
                return value.ToString();
            }
            diagnostics.ParsingError("Boolean");
            return false;
        }

        /// <summary>
        /// The current culture is tried first, then the invariant culture. In a culture with a
        /// comma as its decimal separator, "0.25" fails the first attempt, parses as 0.25 in the
        /// second, and is returned as "0,25". On failure it returns boxed 0 after reporting.
        /// </summary>
        private object ReadDouble()
        {
            string text = ReadToken();

            if (double.TryParse(text, NumberStyles.Float,
                    NumberFormatInfo.CurrentInfo, out double value)
                || double.TryParse(text, NumberStyles.Float,
                    NumberFormatInfo.InvariantInfo, out value))
            {
                return value.ToString();
            }

            diagnostics.ParsingError("Double");
            return 0;
        }

        /// <summary>
        /// Only a leading sign is allowed, so a token with trailing letters fails. On failure it
        /// returns boxed 0 after reporting.
        /// </summary>
        private object ReadInt32()
        {
            if (int.TryParse(ReadToken(), NumberStyles.AllowLeadingSign,
                    NumberFormatInfo.CurrentInfo, out int value))
            {
                return value.ToString();
            }

            diagnostics.ParsingError("Integer 32");
            return 0;
        }

        private object ReadInt64()
        {
            if (long.TryParse(ReadToken(), NumberStyles.AllowLeadingSign,
                    NumberFormatInfo.CurrentInfo, out long value))
            {
                return value.ToString();
            }

            diagnostics.ParsingError("Integer 64");
            return 0;
        }

        /// <summary>
        /// Stops at the last token, the end-of-line token, so repeated calls at the end keep
        /// returning it.
        /// </summary>
        private Token NextToken()
        {
            if (GetPosition() < tokens.Count - 1)
            {
                int current = GetPosition();
                SetPosition(current + 1);
            }
            return CurrentToken();
        }

        /// <summary>
        /// Returns the current text and advances. At the end of the line it reports and returns
        /// null without moving.
        /// </summary>
        private string ReadToken()
        {
            if (!CurrentToken().IsEndOfLine())
            {
                string text = CurrentToken().Text();
                NextToken();
                return text;
            }

            diagnostics.UnexpectedToken("EOL");
            return null;
        }

        /// <summary>
        /// Returns the text from the current token through the last token before the terminator,
        /// and leaves the cursor on the terminator. If the current token already is the terminator,
        /// it returns an empty string. If the terminator is missing, it returns the rest of the
        /// line with the cursor at the end-of-line token, and reports that only when reportMissing
        /// is set.
        /// </summary>
        private string ReadUntil(int terminator, bool reportMissing = true)
        {
            if (CurrentToken().Kind() == terminator)
            {
                return string.Empty;
            }

            Token first = CurrentToken();
            Token last = first;
            while ((NextToken().Kind() != terminator) && !CurrentToken().IsEndOfLine())
            {
                last = CurrentToken();
            }

            if (CurrentToken().Kind() == terminator)
            {
                return first.GetText(last);
            }

            if (reportMissing)
            {
                diagnostics.AddError($"Terminator not found {terminator}.");
            }
            return first.GetText();
        }

        /// <summary>
        /// With no open node, only the very first node line counts, so later lines at column 0
        /// become root properties. Otherwise a line is a node line only when it starts with an
        /// arrow, which is consumed here.
        /// </summary>
        private bool IsNodeLine()
        {
            if (nodeStack.Count == 0)
            {
                return !rootNode.HasChildren();
            }

            if (CurrentToken().Kind() == PlanTokens.Arrow)
            {
                NextToken();
                return true;
            }

            return false;
        }
    }
}
