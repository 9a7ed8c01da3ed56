/*
 * Builds a tree of PqzD plan nodes from the lines of a text query plan, which come either from the
 * first column of each data-reader row or from the lines of a string. Each line is split into
 * tokens by a single-line lexer. Its leading whitespace width decides which earlier node it nests
 * under, through a stack of (indent, node) pairs. A line is then treated in one of three ways: as
 * a new node, whose type, relation and cost groups are read; as an alert message; or as a property
 * line, which is sent to a named handler or stored as a typed value on the current node's jjZu
 * set. Parse errors are collected on ErrorReportBuilder instead of stopping the parse, and the
 * full text is attached to the root when parsing finishes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.QueryProfiler;
using Devart.Shell;
using Devart.Shell.Common;

namespace PqUs
{
    /// <summary>
    /// Single-use, stateful parser: each public Parse call makes a new instance, because the token
    /// list, node stack, pending subplan name and line counter all carry state from one line to the
    /// next. It implements IXmlLineInfo so the error builder can read the current position.
    /// LinePosition is an index into the current line's token list, not a character column.
    /// </summary>
    internal sealed class TxtDocumentParser : IXmlLineInfo
    {
        /// <summary>
        /// Token kinds compared against the lexer's results; EndOfLineToken is never produced by
        /// the lexer itself, only appended by Tokenize as a sentinel after the last real token.
        /// </summary>
        private const int AlertToken = 11;
        private const int WhitespaceToken = 13;
        private const int QuotedIdentifierToken = 16;
        private const int EndOfLineToken = 30;

        private TxtDocumentParser()
        {
            // The error builder gets this instance so that it can read LineNumber and LinePosition
            // when an error is recorded.
            errors = new ErrorReportBuilder(this);
            lexer = IocContainerExtentions.Resolve<ISingleLineLexer>(ServiceManager.GetContainer(Constants.PgSqlProviderId));
            // Keys must match the names ReadPropertyName produces, with words joined by hyphens.
            // SortedList.Add throws on a duplicate key, so each name may appear once. The five
            // modify-table keywords share ParseTargetTable.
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
            propertyHandlers.Add("I/O-Timings", ParseIoTimings);
            propertyHandlers.Add("Trigger", ParseTrigger);
            propertyHandlers.Add("Insert", ParseTargetTable);
            propertyHandlers.Add("Update", ParseTargetTable);
            propertyHandlers.Add("Delete", ParseTargetTable);
            propertyHandlers.Add("Merge", ParseTargetTable);
            propertyHandlers.Add("???", ParseTargetTable);
        }

        public static PqzD Parse(IDataReader reader)
        {
            // Without the original text, ParseAll rebuilds it from the rows, ending each with a
            // newline.
            return new TxtDocumentParser().ParseLines(ReadLines(reader));
        }

        public static PqzD Parse(string text)
        {
            using (StringReader reader = new StringReader(text))
            {
                // The caller's string is kept as the document text instead of being rebuilt from
                // its lines.
                return new TxtDocumentParser().ParseLines(ReadLines(reader), text);
            }
        }

        public bool HasLineInfo()
        {
            // True once Tokenize has run for at least one line, because LineNumber starts at zero
            // and is incremented per line.
            return LineNumber > 0;
        }

        public int LineNumber
        {
            get
            {
                return lineNumber;
            }
            set
            {
                lineNumber = value;
            }
        }

        public int LinePosition
        {
            get
            {
                return linePosition;
            }

            // Private setter: only the parser moves the token cursor, including the backtracking
            // in TryConsumeText, ParseCustomScan and ReadSortMethod.
            private set
            {
                linePosition = value;
            }
        }

        private PqzD GetCurrentNode()
        {
            // The top of the stack is the innermost open node. With an empty stack, lines attach
            // to the root.
            if (nodeStack.Count > 0)
            {
                return nodeStack.Peek().Item2;
            }

            return root;
        }

        private Token GetCurrentToken()
        {
            // Never out of range while a line is loaded: Tokenize always appends an end-of-line
            // token, and NextToken stops on it.
            return tokens[LinePosition];
        }

        private static IEnumerable<string> ReadLines(IDataReader reader)
        {
            // Only column 0 is read, so each row must carry exactly one plan line as a string.
            while (reader.Read())
                yield return reader.GetString(0);
        }

        private static IEnumerable<string> ReadLines(StringReader reader)
        {
            for (; ; )
            {
                String line = reader.ReadLine();
                if (line == null)
                    break;
                yield return line;
            }
        }

        private PqzD ParseLines(IEnumerable<string> lines, string text = null)
        {
            PqzD result = null;
            OnParsingStarted();
            try
            {
                result = ParseAll(lines, text);
                return result;
            }
            finally
            {
                // The text stored on the root by Complete is passed on, so errors are built
                // against the same text the caller sees.
                OnParsingCompleted(result.jjZf);
            }
        }

        private PqzD ParseAll(IEnumerable<string> lines, string text = null)
        {
            // A builder is only needed when the caller gave no text. The null-conditional append
            // below is skipped otherwise.
            StringBuilder builder = text == null ? new StringBuilder() : null;
            foreach (string line in lines)
            {
                ParseLine(line);
                builder?.AppendLine(line);
            }

            // Lines are enumerated lazily, so reading the data reader and parsing run together,
            // one row at a time.
            return Complete(text ?? builder.ToString());
        }

        private PqzD Complete(string text)
        {
            root.jjZf = text;
            return root;
        }

        private void OnParsingStarted()
        {
            Tracer.WriteInfoLine("TXT Plan Parsing Started");
        }

        private void OnParsingCompleted(string text)
        {
            Tracer.WriteInfoLine("TXT Plan Parsing Completed");
            if (errors.HasErrors)
            {
                // Building the report only happens when at least one error was added during
                // ParseLine or the readers.
                errors.Build(text);
            }
        }

        private void ParseLine(string line)
        {
            Tracer.WriteInfoLine(line);
            try
            {
                int indent;

                // Tokenize resets the cursor and token list, so nothing from the previous line
                // survives.
                Tokenize(line, out indent);
                // Pop every node indented at or beyond this line. What remains on top is the
                // nearest ancestor with a smaller indent. For example, with nodes at indents 0 and
                // 6 on the stack, a line at indent 6 pops the second and becomes its sibling,
                // while a line at indent 12 pops nothing and becomes its child.
                while (nodeStack.Count > 0 && nodeStack.Peek().Item1 >= indent)
                {
                    nodeStack.Pop();
                }

                // IsNodeLine consumes the node marker token when it matches, so ParseNode starts
                // on the first word of the node type.
                if (IsNodeLine())
                {
                    ParseNode(indent);
                }
                else if (GetCurrentToken().GetKind() == AlertToken)
                {
                    AddAlertMessage(GetCurrentNode().jjZu);
                }
                else
                {
                    ParseProperty(GetCurrentNode().jjZu);
                }
            }
            catch (Exception ex)
            {
                // Any exception stops only this line; it is recorded and the next line is parsed
                // normally.
                errors.Add(ex);
            }
        }

        private void AddAlertMessage(Pq8O properties)
        {
            // The first alert creates the list under Alert-Messages. Later alerts on the same node
            // append to it. Only one token of the line is read per alert.
            List<string> messages = properties.dq8G<List<string>>("Alert-Messages");
            if (messages == null)
            {
                properties.Nq8e("Alert-Messages", new List<string> { ReadToken() });
                return;
            }

            messages.Add(ReadToken());
        }

        private void ParseProperty(Pq8O properties)
        {
            // Cleared on every property line, so a subplan header is only applied when the very
            // next parsed line is a node line.
            pendingSubplanName = null;
            string name;
            mqUz kind;
            name = ReadPropertyName(out kind);
            // A name that no keyword state recognised and that is not followed by a Cqzo.Fqzy
            // token is taken as a header for the next node instead of a property.
            if (IsSubplanHeader(kind))
            {
                pendingSubplanName = name;
                return;
            }

            Action<Pq8O> handler;
            // After Cqzo.Fqzy, a registered handler reads the value itself. Otherwise the value is
            // read according to the kind found for the name.
            if (TryConsume(Cqzo.Fqzy))
            {
                if (propertyHandlers.TryGetValue(name, out handler))
                {
                    handler(properties);
                    return;
                }

                properties.Nq8e(name, ReadPropertyValue(kind));
                return;
            }

            Action<Pq8O> fallbackHandler;
            // Handlers are also tried for names with no Cqzo.Fqzy after them. Names that have
            // neither are reported as errors.
            if (propertyHandlers.TryGetValue(name, out fallbackHandler))
            {
                fallbackHandler(properties);
                return;
            }

            errors.AddPropertyParsingError(name);
        }

        private object ReadPropertyValue(mqUz kind)
        {
            // Unknown kinds, and kinds where aq8C holds, take the raw rest of the line, from the
            // current token to the line's end, including spaces.
            if (kind == null || kind.aq8C())
            {
                return GetCurrentToken().GetSource();
            }

            if (kind.fq8a())
            {
                return ReadBoolean();
            }

            if (kind.eq8Q())
            {
                return ReadDouble();
            }

            if (kind.Wq8m())
            {
                return ReadInt32();
            }

            if (kind.Lq8Y())
            {
                return ReadInt64();
            }

            // No branch matched the kind, which is treated as a programming error; ParseLine
            // catches it and records it for this line.
            throw new InvalidOperationException();
        }

        private void ParseSortMethod(Pq8O properties)
        {
            // ReadSortMethod stops on and steps back to the word Memory or Disk. That word, up to
            // Cqzo.Fqzy, becomes Sort-Space-Type, NextToken skips the Cqzo.Fqzy token, and the
            // number after it is Sort-Space-Used.
            properties.Nq8e("Sort-Method", ReadSortMethod());
            properties.Nq8e("Sort-Space-Type", ReadUntil(Cqzo.Fqzy, true));
            NextToken();
            properties.Nq8e("Sort-Space-Used", ReadInt32());
        }

        private void ParseBuckets(Pq8O properties)
        {
            properties.Nq8e("Hash-Buckets", ReadInt32());
            // An optional group started by Cqzo.Tqzj holds the original bucket count. NextToken
            // skips the word before the number, and the group must close with Cqzo.qqzB.
            if (TryConsume(Cqzo.Tqzj))
            {
                NextToken();
                properties.Nq8e("Original-Hash-Buckets", ReadInt32());
                Expect(Cqzo.qqzB);
            }

            // Batches is required after buckets; ExpectText records an error if it is missing and
            // the batch fields are then skipped.
            if (ExpectText("Batches", Cqzo.Fqzy))
            {
                properties.Nq8e("Hash-Batches", ReadInt32());
                if (TryConsume(Cqzo.Tqzj))
                {
                    NextToken();
                    properties.Nq8e("Original-Hash-Batches", ReadInt32());
                    Expect(Cqzo.qqzB);
                }

                ParseMemoryUsage(properties);
            }

            // Anything left on the line means a part was out of order or unknown, so the whole
            // Buckets line is flagged.
            if (!GetCurrentToken().IsEndOfLine())
            {
                errors.AddPropertyParsingError("Buckets");
            }
        }

        private void ParseMemoryUsage(Pq8O properties)
        {
            // NextToken after the number skips the unit word that follows it.
            if (ExpectText("Memory Usage", Cqzo.Fqzy))
            {
                properties.Nq8e("Peak-Memory-Usage", ReadInt32());
                NextToken();
            }
        }

        private void ParseBatches(Pq8O properties)
        {
            properties.Nq8e("HashAgg-Batches", ReadInt32());
            ParseMemoryUsage(properties);
            // Disk Usage is optional here, unlike the Memory Usage check in ParseMemoryUsage,
            // which reports an error when absent.
            if (TryConsumeText("Disk Usage", Cqzo.Fqzy))
            {
                properties.Nq8e("Disk-Usage", ReadInt32());
                NextToken();
            }

            if (!GetCurrentToken().IsEndOfLine())
            {
                errors.AddPropertyParsingError("Batches");
            }
        }

        private void ParseWorker(Pq8O properties)
        {
            // Each worker line builds its own property set, and the set is appended to the current
            // node's Workers list.
            Pq8O worker = new Pq8O();
            worker.Nq8e("Worker-Number", ReadInt32());
            if (Expect(Cqzo.Fqzy))
            {
                // After the worker number, either a cost group introduced by "actual" or a single
                // ordinary property follows. The nested ParseProperty writes into the worker, not
                // the node.
                if (TryConsumeWord("actual"))
                {
                    ParseCosts(worker);
                }
                else
                {
                    ParseProperty(worker);
                }
            }

            if (properties.nq8V("Workers"))
            {
                properties.dq8G<List<Pq8O>>("Workers").Add(worker);
                return;
            }

            properties.Nq8e("Workers", new List<Pq8O> { worker });
        }

        private void ParseHeapBlocks(Pq8O properties)
        {
            // Both counts are optional but must appear in this order. A lossy count before an
            // exact one is left unread and then flagged by the end-of-line check.
            if (TryConsumeText("exact", Cqzo.Xqzt))
            {
                properties.Nq8e("Exact-Heap-Blocks", ReadInt32());
            }

            if (TryConsumeText("lossy", Cqzo.Xqzt))
            {
                properties.Nq8e("Lossy-Heap-Blocks", ReadInt32());
            }

            if (!GetCurrentToken().IsEndOfLine())
            {
                errors.AddPropertyParsingError("Heap-Blocks");
            }
        }

        private void ParseSampling(Pq8O properties)
        {
            properties.Nq8e("Sampling-Method", ReadToken());
            // Expect records an error when the parameter group is missing. The group's contents
            // are kept as raw text up to Cqzo.qqzB, and NextToken steps over that closing token.
            if (Expect(Cqzo.Tqzj))
            {
                properties.Nq8e("Sampling-Parameters", ReadUntil(Cqzo.qqzB, true));
                NextToken();
            }

            // The seed group is read only when both the REPEATABLE word and its opening token are
            // present. Its closing token is left as the current token.
            if (TryConsumeWord("REPEATABLE") && Expect(Cqzo.Tqzj))
            {
                properties.Nq8e("Repeatable-Seed", ReadUntil(Cqzo.qqzB, true));
            }
        }

        private void ParsePlanning(Pq8O properties)
        {
            // Creates an empty Planning set that later Buffers and I/O-Timings lines of the same
            // node write into.
            properties.Nq8e("Planning", new Pq8O());
        }

        private void ParseBuffers(Pq8O properties)
        {
            // Once a Planning set exists on this node, every later Buffers line of the node goes
            // into it instead of into the node itself.
            if (properties.nq8V("Planning"))
            {
                properties = properties.dq8G<Pq8O>("Planning");
            }

            // Three optional sections in fixed order: shared, local, temp. Within each, the
            // counters are also optional but ordered. For example, a shared section with only hit
            // and written sets Shared-Hit-Blocks and Shared-Written-Blocks and skips read and
            // dirtied. Block counts use Int64 so large values do not overflow.
            if (TryConsumeWord("shared"))
            {
                if (TryConsumeText("hit", Cqzo.Xqzt))
                {
                    properties.Nq8e("Shared-Hit-Blocks", ReadInt64());
                }

                if (TryConsumeText("read", Cqzo.Xqzt))
                {
                    properties.Nq8e("Shared-Read-Blocks", ReadInt64());
                }

                if (TryConsumeText("dirtied", Cqzo.Xqzt))
                {
                    properties.Nq8e("Shared-Dirtied-Blocks", ReadInt64());
                }

                if (TryConsumeText("written", Cqzo.Xqzt))
                {
                    properties.Nq8e("Shared-Written-Blocks", ReadInt64());
                }

                // Optional Cqzo.hqzE between sections is consumed so the next section word is
                // current.
                TryConsume(Cqzo.hqzE);
            }

            if (TryConsumeWord("local"))
            {
                if (TryConsumeText("hit", Cqzo.Xqzt))
                {
                    properties.Nq8e("Local-Hit-Blocks", ReadInt64());
                }

                if (TryConsumeText("read", Cqzo.Xqzt))
                {
                    properties.Nq8e("Local-Read-Blocks", ReadInt64());
                }

                if (TryConsumeText("dirtied", Cqzo.Xqzt))
                {
                    properties.Nq8e("Local-Dirtied-Blocks", ReadInt64());
                }

                if (TryConsumeText("written", Cqzo.Xqzt))
                {
                    properties.Nq8e("Local-Written-Blocks", ReadInt64());
                }

                TryConsume(Cqzo.hqzE);
            }

            if (TryConsumeWord("temp"))
            {
                if (TryConsumeText("read", Cqzo.Xqzt))
                {
                    properties.Nq8e("Temp-Read-Blocks", ReadInt64());
                }

                if (TryConsumeText("written", Cqzo.Xqzt))
                {
                    properties.Nq8e("Temp-Written-Blocks", ReadInt64());
                }
            }

            if (!GetCurrentToken().IsEndOfLine())
            {
                errors.AddPropertyParsingError("Buffers");
            }
        }

        private void ParseIoTimings(Pq8O properties)
        {
            // Same redirection as ParseBuffers: a Planning set on the node receives the timing
            // values.
            if (properties.nq8V("Planning"))
            {
                properties = properties.dq8G<Pq8O>("Planning");
            }

            if (TryConsumeWord("shared/local"))
            {
                // Times are read as doubles in the order read then write. A missing key is
                // skipped, but a key out of order is left on the line and reported below.
                if (TryConsumeText("read", Cqzo.Xqzt))
                {
                    properties.Nq8e("I/O-Read-Time", ReadDouble());
                }

                if (TryConsumeText("write", Cqzo.Xqzt))
                {
                    properties.Nq8e("I/O-Write-Time", ReadDouble());
                }

                TryConsume(Cqzo.hqzE);
            }

            if (TryConsumeWord("temp"))
            {
                if (TryConsumeText("read", Cqzo.Xqzt))
                {
                    properties.Nq8e("Temp-I/O-Read-Time", ReadDouble());
                }

                if (TryConsumeText("write", Cqzo.Xqzt))
                {
                    properties.Nq8e("Temp-I/O-Write-Time", ReadDouble());
                }
            }

            if (!GetCurrentToken().IsEndOfLine())
            {
                errors.AddPropertyParsingError("I/O-Timings");
            }
        }

        private void ParseJit(Pq8O properties)
        {
            // Creates the JIT set that the Functions, Options and Timing handlers expect. Those
            // handlers would fail on a missing JIT set, and ParseLine records the exception.
            properties.Nq8e("JIT", new Pq8O());
        }

        private void ParseTrigger(Pq8O properties)
        {
            Pq8O trigger = new Pq8O();
            // Each part is optional: a quoted name, a "for constraint" name and an "on" relation.
            // Whatever follows Cqzo.Fqzy is read as values, starting from the state mqUz.Dq8S.
            if (GetCurrentToken().GetKind() == QuotedIdentifierToken)
            {
                trigger.Nq8e("Trigger-Name", ReadIdentifier());
            }

            if (TryConsumeWord("for") && ExpectWord("constraint"))
            {
                trigger.Nq8e("Constraint-Name", ReadIdentifier());
            }

            if (TryConsumeWord("on"))
            {
                trigger.Nq8e("Relation", ReadIdentifier());
            }

            Pq8O triggers;
            string keyName, key;
            if (Expect(Cqzo.Fqzy))
            {
                mqUz last = ParseValues(trigger, mqUz.Dq8S);
                if (last.aq8C() || !last.CqUx())
                {
                    errors.AddParsingError("Trigger");
                }
            }

            // All triggers of a node share one Triggers set, created by the first trigger line.
            triggers = properties.dq8G<Pq8O>("Triggers");
            if (triggers == null)
            {
                properties.Nq8e("Triggers", triggers = new Pq8O());
            }

            // The trigger is filed under its first present name, in the order Trigger-Name,
            // Constraint-Name, Relation. For example, a trigger with no quoted name but a
            // constraint name is keyed by that constraint name.
            keyName = "Trigger-Name";
            key = trigger.dq8G<string>(keyName);
            if (key == null)
            {
                keyName = "Constraint-Name";
                key = trigger.dq8G<string>(keyName);
                if (key == null)
                {
                    keyName = "Relation";
                    key = trigger.dq8G<string>(keyName);
                }
            }

            trigger.Xq8v(keyName);
            triggers.Nq8e(key, trigger);
        }

        private void ParseJitFunctions(Pq8O properties)
        {
            properties.dq8G<Pq8O>("JIT").Nq8e("Functions", ReadInt32());
        }

        private void ParseJitOptions(Pq8O properties)
        {
            Pq8O options = new Pq8O();
            // All four options are required, in this order. Each of the first three ends at
            // Cqzo.hqzE, and NextToken steps over that separator. The last option runs to the end
            // of the line.
            if (ExpectWord("Inlining"))
            {
                options.Nq8e("Inlining", ReadUntil(Cqzo.hqzE, true));
                NextToken();
            }

            if (ExpectWord("Optimization"))
            {
                options.Nq8e("Optimization", ReadUntil(Cqzo.hqzE, true));
                NextToken();
            }

            if (ExpectWord("Expressions"))
            {
                options.Nq8e("Expressions", ReadUntil(Cqzo.hqzE, true));
                NextToken();
            }

            if (ExpectWord("Deforming"))
            {
                options.Nq8e("Deforming", ReadUntil(EndOfLineToken, true));
            }

            properties.dq8G<Pq8O>("JIT").Nq8e("Options", options);
        }

        private void ParseJitTiming(Pq8O properties)
        {
            Pq8O timing = new Pq8O();
            // Each timing value is followed by a unit token that NextToken skips, and by an
            // optional Cqzo.hqzE. Every word is required, so a missing one is recorded as an
            // unexpected-word error.
            if (ExpectWord("Generation"))
            {
                timing.Nq8e("Generation", ReadDouble());
                NextToken();
                TryConsume(Cqzo.hqzE);
            }

            if (ExpectWord("Inlining"))
            {
                timing.Nq8e("Inlining", ReadDouble());
                NextToken();
                TryConsume(Cqzo.hqzE);
            }

            if (ExpectWord("Optimization"))
            {
                timing.Nq8e("Optimization", ReadDouble());
                NextToken();
                TryConsume(Cqzo.hqzE);
            }

            if (ExpectWord("Emission"))
            {
                timing.Nq8e("Emission", ReadDouble());
                NextToken();
                TryConsume(Cqzo.hqzE);
            }

            if (ExpectWord("Total"))
            {
                timing.Nq8e("Total", ReadDouble());
            }

            properties.dq8G<Pq8O>("JIT").Nq8e("Timing", timing);
        }

        private void ParseWal(Pq8O properties)
        {
            // The three counters are optional, ordered and read as Int64. Anything left afterwards
            // flags the line.
            if (TryConsumeText("records", Cqzo.Xqzt))
            {
                properties.Nq8e("WAL-Records", ReadInt64());
            }

            if (TryConsumeText("fpi", Cqzo.Xqzt))
            {
                properties.Nq8e("WAL-FPI", ReadInt64());
            }

            if (TryConsumeText("bytes", Cqzo.Xqzt))
            {
                properties.Nq8e("WAL-Bytes", ReadInt64());
            }

            if (!GetCurrentToken().IsEndOfLine())
            {
                errors.AddPropertyParsingError("WAL");
            }
        }

        private void ParseTuples(Pq8O properties)
        {
            // Tuple counts are read as doubles, in the fixed order inserted, updated, deleted,
            // skipped.
            if (TryConsumeText("inserted", Cqzo.Xqzt))
            {
                properties.Nq8e("Tuples-Inserted", ReadDouble());
            }

            if (TryConsumeText("updated", Cqzo.Xqzt))
            {
                properties.Nq8e("Tuples-Updated", ReadDouble());
            }

            if (TryConsumeText("deleted", Cqzo.Xqzt))
            {
                properties.Nq8e("Tuples-Deleted", ReadDouble());
            }

            if (TryConsumeText("skipped", Cqzo.Xqzt))
            {
                properties.Nq8e("Tuples-Skipped", ReadDouble());
            }

            if (!GetCurrentToken().IsEndOfLine())
            {
                errors.AddPropertyParsingError("Tuples");
            }
        }

        private void ParseCacheHits(Pq8O properties)
        {
            // The hit count comes first without a label. The other four fields must follow in
            // order, and each missing label is recorded through ExpectText.
            properties.Nq8e("Cache-Hits", ReadInt32());
            if (ExpectText("Misses", Cqzo.Fqzy))
            {
                properties.Nq8e("Cache-Misses", ReadInt32());
            }

            if (ExpectText("Evictions", Cqzo.Fqzy))
            {
                properties.Nq8e("Cache-Evictions", ReadInt32());
            }

            if (ExpectText("Overflows", Cqzo.Fqzy))
            {
                properties.Nq8e("Cache-Overflows", ReadInt32());
            }

            if (ExpectText("Memory Usage", Cqzo.Fqzy))
            {
                properties.Nq8e("Peak-Memory-Usage", ReadInt32());
            }
        }

        private void ParseTargetTable(Pq8O properties)
        {
            Pq8O table = new Pq8O();

            // The relation name is stored under the key GetRelationPropertyName chooses for the
            // enclosing node's type, not under a fixed key.
            ParseRelation(table, GetCurrentNode().NodeType);
            if (properties.nq8V("Target-Tables"))
            {
                properties.dq8G<List<Pq8O>>("Target-Tables").Add(table);
                return;
            }

            properties.Nq8e("Target-Tables", new List<Pq8O> { table });
        }

        private void ParseFullSortGroups(Pq8O properties)
        {
            // Always records a parsing error for this property. Nothing on the line is read.
            errors.AddPropertyParsingError("Full-Sort-Groups");
        }

        private void ParseNode(int indent)
        {
            // Created with false, unlike the root, which the field initialiser creates with true.
            PqzD node = new PqzD(false);

            Pq8O properties = node.jjZu;
            // ReadNodeType may itself store properties found among the type words, such as
            // Partial-Mode, which is why the Aggregate case below sets it only when missing.
            string nodeType = ReadNodeType(properties);
            properties.Nq8e("Node-Type", nodeType);
            // A header line seen just before this node names it. The pending value is cleared so
            // it cannot be applied to a second node.
            if (pendingSubplanName != null)
            {
                properties.Nq8e("Subplan-Name", pendingSubplanName);
                pendingSubplanName = null;
            }

            switch (nodeType)
            {
                case "Index Scan":
                case "Index Only Scan":
                    ParseIndexScan(properties);
                    break;
                case "Custom Scan":
                    ParseCustomScan(properties);
                    break;
                case "Aggregate":
                    if (!properties.nq8V("Partial-Mode"))
                    {
                        properties.Nq8e("Partial-Mode", "Simple");
                    }

                    break;
            }

            // Order matters: a relation is read before the cost groups. A ModifyTable node only
            // has one when the next token is not Cqzo.Tqzj.
            if (HasRelation(nodeType))
            {
                ParseRelation(properties, nodeType);
            }

            if (HasDistributionStrategy(nodeType))
            {
                properties.Nq8e("Distribution-Strategy", ReadToken());
            }

            // Called twice because a node line can carry two consecutive groups opened by
            // Cqzo.Tqzj. Each call does nothing when the current token is not one.
            ParseCostInfo(properties);
            ParseCostInfo(properties);
            // GetCurrentNode is still the parent here, because ParseLine already popped deeper
            // nodes. Pushing afterwards makes this node the parent of lines indented further.
            GetCurrentNode().fqzU(node);
            nodeStack.Push(new ValueTuple<int, PqzD>(indent, node));
        }

        private void AppendWord(string word, char separator)
        {
            // The separator only goes between words. For example, words Sort and Method with '-'
            // give "Sort-Method".
            if (textBuilder.Length > 0)
            {
                textBuilder.Append(separator);
            }

            textBuilder.Append(word);
        }

        /// <summary>
        /// Walks a keyword state machine over consecutive tokens. vqUA gives the next state for a
        /// word, and the walk ends at the first word with no transition, which is left as the
        /// current token. Accepted words are collected in the shared textBuilder, which is cleared
        /// first. The last state reached is returned.
        /// </summary>
        private TState ReadKeyword<TState>(TState state, char separator, Func<TState, string, bool> accept)
            where TState : NqUv<TState>
        {
            textBuilder.Clear();
            for (; ; )
            {
                TState next;
                if (!state.vqUA(GetCurrentToken().GetText(), out next))
                {
                    break;
                }

                if (accept != null ? accept(next, GetCurrentToken().GetText()) : true)
                {
                    AppendWord(GetCurrentToken().GetText(), separator);
                }

                state = next;
                NextToken();
            }

            return state;
        }

        private string ReadNodeType(Pq8O properties)
        {
            xq8o state = ReadKeyword<xq8o>(xq8o.vq89, ' ', delegate(xq8o node, string text)
            {
                // When the state carries a property, its key and value come from nq8j(). A null
                // value means the matched word itself is stored. Wq8y() decides whether the word
                // also becomes part of the node type text.
                if (node.rq8N())
                {
                    properties.Nq8e(node.nq8j().Item1, node.nq8j().Item2 ?? text);
                }

                return node.Wq8y();
            });

            // The type is the state's own name, else the collected words. With no words collected,
            // the unmatched current token's text is used.
            string nodeType = state.Name ?? (textBuilder.Length == 0 ? GetCurrentToken().GetText() : textBuilder.ToString());
            // An unknown operation is reported but still returned, so the node is added to the
            // tree under that type.
            if (!state.CqUx())
            {
                errors.AddOperationUnknown(nodeType);
            }

            return nodeType;
        }

        private string ReadPropertyName(out mqUz kind)
        {
            kind = ReadKeyword<mqUz>(mqUz.vq8f, '-', null);
            // Known names return right away, using the state's name or the words joined by
            // hyphens.
            if (kind.CqUx())
            {
                return kind.Name ?? textBuilder.ToString();
            }

            // Still at the start state means no word matched, so the kind is cleared to null and
            // the value is later read as raw text.
            if (kind == mqUz.vq8f)
            {
                kind = null;
            }

            // Unmatched words up to Cqzo.Fqzy are added to the name with spaces. ReadUntil is told
            // not to report a missing terminator because subplan headers have none.
            string name = ReadUntil(Cqzo.Fqzy, false);
            if (!string.IsNullOrEmpty(name))
            {
                AppendWord(name, ' ');
            }

            name = textBuilder.ToString();
            if (!IsSubplanHeader(kind))
            {
                errors.AddPropertyUnknown(name);
            }

            return name;
        }

        private bool IsSubplanHeader(mqUz kind)
        {
            // Depends on ReadPropertyName having stopped the cursor either on Cqzo.Fqzy or at the
            // end of the name.
            return kind == null && !(GetCurrentToken().GetKind() == Cqzo.Fqzy);
        }

        private void ParseCustomScan(Pq8O properties)
        {
            // The group opened by Cqzo.Tqzj may hold a provider name or the cost group. If it
            // starts with "cost", the cursor is restored so ParseCostInfo reads that group.
            int position = LinePosition;
            if (TryConsume(Cqzo.Tqzj) && !TryConsumeText("cost", Cqzo.Xqzt))
            {
                properties.Nq8e("Custom-Plan-Provider", ReadIdentifier());
                Expect(Cqzo.qqzB);
            }
            else
            {
                LinePosition = position;
            }
        }

        private void ParseCostInfo(Pq8O properties)
        {
            if (GetCurrentToken().GetKind() == Cqzo.Tqzj)
            {
                // A group whose first word is "never" or "executed" holds no values. Otherwise an
                // optional "actual" is skipped before the cost values are read.
                if (NextToken().GetText() != "never" && !TryConsumeWord("executed"))
                {
                    if (GetCurrentToken().GetText() == "actual")
                    {
                        NextToken();
                    }

                    ParseCosts(properties);
                }

                // Closing token consumed if present, so the second ParseCostInfo call sees the
                // next group.
                if (GetCurrentToken().GetKind() == Cqzo.qqzB)
                {
                    NextToken();
                }
            }
        }

        private void ParseCosts(Pq8O properties)
        {
            mqUz last = ParseValues(properties, mqUz.vq8W);
            // Costs are reported as malformed when the walk ends in a state where aq8C holds or
            // CqUx does not.
            if (last.aq8C() || !last.CqUx())
            {
                errors.AddParsingError("Cost");
            }
        }

        private mqUz ParseValues(Pq8O properties, mqUz state)
        {
            for (; ; )
            {
                mqUz next;
                // Stops at an unknown word or at a state where aq8C holds, leaving that token
                // current for the caller.
                if (!state.vqUA(GetCurrentToken().GetText(), out next) || next.aq8C())
                {
                    break;
                }

                // Steps past the key word, then past an optional Cqzo.Xqzt separator, so the value
                // token is current.
                if (NextToken().GetKind() == Cqzo.Xqzt)
                {
                    NextToken();
                }

                // The value is stored under the state's Name, typed by that same state, so each
                // key's type is fixed by the state machine.
                properties.Nq8e(next.Name, ReadPropertyValue(next));
                state = next;
            }

            return state;
        }

        private void ParseIndexScan(Pq8O properties)
        {
            if (TryConsumeWord("Backward"))
            {
                properties.Nq8e("Scan-Direction", "Backward");
            }

            // "using" is required; without it an error is recorded and no index name is read.
            if (ExpectWord("using"))
            {
                properties.Nq8e("Index-Name", ReadIdentifier());
            }
        }

        private void ParseRelation(Pq8O properties, string nodeType)
        {
            // Both prefixes are optional; "of" is only expected after PartitionInfo.
            TryConsumeWord("on");
            if (TryConsumeWord("PartitionInfo"))
            {
                ExpectWord("of");
            }

            string name = ReadIdentifier();
            // A Cqzo.Aqzr token after the first identifier means that identifier was a schema, and
            // the identifier after the separator is the relation.
            if (TryConsume(Cqzo.Aqzr))
            {
                properties.Nq8e("Schema", name);
                properties.Nq8e(GetRelationPropertyName(nodeType), ReadIdentifier());
            }
            else
            {
                properties.Nq8e(GetRelationPropertyName(nodeType), name);
            }

            // Seq Scan lines may put location before or after the alias, so location is tried
            // first, then alias, then location again.
            if (nodeType == "Seq Scan")
            {
                if (!ParseLocation(properties))
                {
                    ParseAlias(properties);
                    ParseLocation(properties);
                }
            }
            else
            {
                ParseAlias(properties);
            }
        }

        private void ParseAlias(Pq8O properties)
        {
            // Skipped when an alias was already stored, which happens for node types whose
            // relation name itself is stored as Alias.
            if (!properties.nq8V("Alias") && IsIdentifierToken(GetCurrentToken().GetKind()))
            {
                properties.Nq8e("Alias", ReadToken());
            }
        }

        private bool ParseLocation(Pq8O properties)
        {
            if (TryConsumeText("location", Cqzo.Fqzy))
            {
                // Location and format values are single tokens; the format is optional.
                properties.Nq8e("Location", ReadToken());
                if (TryConsumeText("format", Cqzo.Fqzy))
                {
                    properties.Nq8e("Format", ReadToken());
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
                case "ModifyTable":
                    // For ModifyTable, a Cqzo.Tqzj token right after the type means the cost group
                    // follows with no relation before it.
                    return !(GetCurrentToken().GetKind() == Cqzo.Tqzj);
                default:
                    return false;
            }
        }

        private bool HasDistributionStrategy(string nodeType)
        {
            // Join nodes carry a strategy word only when the cost group does not come straight
            // after the type.
            return (nodeType == "Hash Join" || nodeType == "Merge Join" || nodeType == "Nested Loop") && !(GetCurrentToken().GetKind() == Cqzo.Tqzj);
        }

        private string GetRelationPropertyName(string nodeType)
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
                default:
                    // Types with no dedicated key, such as Values Scan or Subquery Scan, store
                    // their name as Alias, so ParseAlias skips a second alias.
                    return "Alias";
            }
        }

        private void Tokenize(string line, out int indent)
        {
            // Counts lines from 1 and resets the token cursor, so error positions refer to the
            // line being parsed.
            LineNumber++;
            tokens.Clear();
            LinePosition = 0;
            indent = 0;
            LexerProcedureParameters parameters = new LexerProcedureParameters();
            while (parameters.CurrentPos < line.Length)
            {
                int start = parameters.CurrentPos;
                int kind = lexer.NextToken(ref parameters, line);
                // Whitespace is dropped from the token list. Only whitespace before the first real
                // token sets the indent, to the character position after it. If four leading
                // spaces come back as one token, indent is 4.
                if (kind != WhitespaceToken)
                {
                    tokens.Add(new Token(kind, start, parameters.CurrentPos, line));
                }
                else if (tokens.Count == 0)
                {
                    indent = parameters.CurrentPos;
                }
            }

            // Sentinel token at the line's end, with an empty span, that NextToken never moves
            // past.
            tokens.Add(new Token(EndOfLineToken, parameters.CurrentPos, parameters.CurrentPos, line));
        }

        private string ReadIdentifier()
        {
            if (IsIdentifierToken(GetCurrentToken().GetKind()))
            {
                return ReadToken();
            }

            errors.AddParsingError("Identifier");
            return null;
        }

        private bool IsIdentifierToken(int kind)
        {
            switch (kind)
            {
                // Everything except the end-of-line sentinel and a Cqzo.Tqzj token is accepted as
                // an identifier.
                case EndOfLineToken:
                    return false;
                case QuotedIdentifierToken:
                    return true;
                default:
                    return !(kind == Cqzo.Tqzj);
            }
        }

        private string ReadSortMethod()
        {
            textBuilder.Clear();
            // The first word is always kept. Following words are added with spaces until Memory,
            // Disk or the end of the line.
            textBuilder.Append(ReadToken());
            string word = ReadToken();
            for (; word != null && !(word == "Memory") && !(word == "Disk"); word = ReadToken())
            {
                textBuilder.Append(' ').Append(word);
            }

            // Steps back one token so the stopping word, such as Memory, is current again for the
            // caller.
            LinePosition--;
            word = textBuilder.ToString();
            return word;
        }

        private bool TryConsume(int kind)
        {
            if (GetCurrentToken().GetKind() == kind)
            {
                NextToken();
                return true;
            }

            return false;
        }

        private bool Expect(int kind)
        {
            if (TryConsume(kind))
            {
                return true;
            }

            errors.AddUnexpected(GetCurrentToken().GetText());
            return false;
        }

        private bool TryConsumeText(string text, int terminator)
        {
            // Saves the cursor because ReadUntil moves it. On a mismatch the position is restored,
            // so the caller can try another word at the same spot.
            int position = LinePosition;
            if (text == ReadUntil(terminator, false))
            {
                // Steps over the terminator that ReadUntil stopped on.
                NextToken();
                return true;
            }

            LinePosition = position;
            return false;
        }

        private bool ExpectText(string text, int terminator)
        {
            if (TryConsumeText(text, terminator))
            {
                return true;
            }

            errors.AddExpected(text);
            return false;
        }

        private bool TryConsumeWord(string word)
        {
            if (word == GetCurrentToken().GetText())
            {
                NextToken();
                return true;
            }

            return false;
        }

        private bool ExpectWord(string word)
        {
            if (TryConsumeWord(word))
            {
                return true;
            }

            errors.AddUnexpected(word);
            return false;
        }

        private object ReadBoolean()
        {
            bool value;
            if (bool.TryParse(ReadToken(), out value))
            {
                return value.ToString();
            }

            errors.AddParsingError("Boolean");
            // Returns a boolean on failure, but the parsed value as a string on success.
            return false;
        }

        private object ReadDouble()
        {
            string text = ReadToken();
            double value;
            // Tries the current culture first, then the invariant culture. On a culture whose
            // decimal separator is a comma, a value written with a period fails the first parse
            // and succeeds the second. The stored string is formatted in the current culture.
            if (double.TryParse(text, NumberStyles.Float, NumberFormatInfo.CurrentInfo, out value)
                || double.TryParse(text, NumberStyles.Float, NumberFormatInfo.InvariantInfo, out value))
            {
                return value.ToString();
            }

            errors.AddParsingError("Double");
            return 0;
        }

        private object ReadInt32()
        {
            int value;
            // Only a leading sign is allowed. An overflowing or non-numeric token records an error
            // and yields the integer 0 instead of a string.
            if (int.TryParse(ReadToken(), NumberStyles.AllowLeadingSign, NumberFormatInfo.CurrentInfo, out value))
            {
                return value.ToString();
            }

            errors.AddParsingError("Integer 32");
            return 0;
        }

        private object ReadInt64()
        {
            long value;
            if (long.TryParse(ReadToken(), NumberStyles.AllowLeadingSign, NumberFormatInfo.CurrentInfo, out value))
            {
                return value.ToString();
            }

            errors.AddParsingError("Integer 64");
            return 0;
        }

        private Token NextToken()
        {
            // The cursor stops at the last token, the end-of-line sentinel, so repeated calls at
            // the line's end keep returning it.
            if (LinePosition < tokens.Count - 1)
            {
                LinePosition++;
            }

            return GetCurrentToken();
        }

        private string ReadToken()
        {
            // At the end of the line, the read is recorded as an unexpected EOL and null is
            // returned without moving.
            if (!GetCurrentToken().IsEndOfLine())
            {
                string text = GetCurrentToken().GetText();
                NextToken();
                return text;
            }

            errors.AddUnexpected("EOL");
            return null;
        }

        private string ReadUntil(int terminator, bool reportMissing = true)
        {
            // An empty string means the cursor is already on the terminator, for example when a
            // value is missing.
            if (GetCurrentToken().GetKind() == terminator)
            {
                return string.Empty;
            }

            Token first = GetCurrentToken();
            Token last = first;
            while (NextToken().GetKind() != terminator && !GetCurrentToken().IsEndOfLine())
            {
                last = GetCurrentToken();
            }

            // When the terminator is found, the result is the source from the first to the last
            // token before it, with the original spacing, as in "Memory Usage". When it is not
            // found, the result is the rest of the line and the cursor is on the end-of-line
            // token.
            if (GetCurrentToken().GetKind() == terminator)
            {
                return first.GetSource(last);
            }

            if (reportMissing)
            {
                errors.Add(string.Format("Terminator not found {0}.", terminator));
            }

            return first.GetSource();
        }

        private bool IsNodeLine()
        {
            // With no open node, whether a line is a node depends only on the root's jjZ9 result.
            // Later lines need the marker token Cqzo.dqzN, which is consumed.
            if (nodeStack.Count == 0)
            {
                return !root.jjZ9();
            }

            if (GetCurrentToken().GetKind() == Cqzo.dqzN)
            {
                NextToken();
                return true;
            }

            return false;
        }

        /// <summary>
        /// Token spans are character offsets into the line they came from. Text is only cut out of
        /// the line when asked for.
        /// </summary>
        private class Token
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
                if (IsEndOfLine())
                {
                    text = string.Empty;
                }
            }

            public int GetKind()
            {
                return kind;
            }

            public bool IsEndOfLine()
            {
                return GetKind() == EndOfLineToken;
            }

            public string GetText()
            {
                // Cached after the first call; end-of-line tokens start with empty text.
                return text ?? (text = GetSource(this));
            }

            public string GetSource(Token last = null)
            {
                if (last != null)
                {
                    // Spans from this token's start to another token's end, which keeps any spaces
                    // between them.
                    return line.Substring(start, last.end - start);
                }

                return line.Substring(start);
            }
        }

        private readonly ISingleLineLexer lexer;
        private string pendingSubplanName;
        /// <summary>
        /// Each entry pairs the indent of a node line with its node. Indents grow from the bottom
        /// to the top of the stack, because ParseLine pops before each push.
        /// </summary>
        private readonly Stack<(int, PqzD)> nodeStack = new Stack<(int, PqzD)>();
        /// <summary>
        /// Shared scratch buffer for ReadKeyword, AppendWord and ReadSortMethod. Each of these
        /// either clears it first or relies on the contents left by the previous one.
        /// </summary>
        private readonly StringBuilder textBuilder = new StringBuilder(48);
        private readonly PqzD root = new PqzD(true);
        private readonly List<Token> tokens = new List<Token>();
        private readonly SortedList<string, Action<Pq8O>> propertyHandlers = new SortedList<string, Action<Pq8O>>();
        private readonly ErrorReportBuilder errors;
        private int lineNumber;
        private int linePosition;
    }
}
