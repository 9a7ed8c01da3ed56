/*
 * Holds two helpers for reading a text execution plan. The first is a keyword tree whose nodes map
 * tokens, ignoring case, to child nodes, so a phrase can be matched one token at a time. The
 * second is an error log that stamps each parse error with the current line and the parser's
 * position. Report then either raises the collected errors as an exception, when one was recorded,
 * or offers to send them with the plan text as feedback.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using Devart.DbForge.QueryProfiler.PostgreSql;
using Devart.Shell;
using Devart.Shell.Core.Data;
using Devart.Shell.Core.Events;

namespace hZPO
{
	/// <summary>
	/// The self-referencing type parameter lets the base methods return the concrete node type.
	/// Derived classes supply fresh nodes through CreateNode.
	/// </summary>
	internal abstract class KeywordNode<TNode> where TNode : KeywordNode<TNode>
	{
		private bool isTerminal;

		/// <summary>
		/// Created on the first AddChild and null until then. AppendLinked and AppendWithChildren
		/// can make one child node reachable from several parents.
		/// </summary>
		private SortedList<string, TNode> children;

		private string name;

		protected abstract TNode CreateNode();

		public IDictionary<string, TNode> GetChildren()
		{
			return children;
		}

		public string Name
		{
			get
			{
				return name;
			}
			protected set
			{
				name = value;
			}
		}

		public bool HasChildren()
		{
			return children != null && children.Count > 0;
		}

		/// <summary>
		/// A match may stop here when the node was marked terminal or has no children to continue
		/// with.
		/// </summary>
		public bool CanEnd()
		{
			return isTerminal || children == null || children.Count == 0;
		}

		public TNode GetChild(string token)
		{
			// Unlike TryGetChild, this throws when the token is missing or the node has no
			// children yet.
			return children[token];
		}

		public bool TryGetChild(string token, out TNode node)
		{
			node = null;
			return children?.TryGetValue(token, out node) ?? false;
		}

		protected TNode MarkTerminal()
		{
			isTerminal = true;
			return this as TNode;
		}

		/// <summary>
		/// When the token is already present, the existing child is returned, so appending the same
		/// token twice reuses one node instead of failing on a duplicate key.
		/// </summary>
		protected TNode Append(string token)
		{
			TNode node;
			if (TryGetChild(token, out node))
			{
				return node;
			}
			node = CreateNode();
			AddChild(token, node);
			return node;
		}

		protected TNode AppendLinked(string token, string linkedToken)
		{
			TNode node = Append(token);
			// The new node also gets, under linkedToken, this node's own existing child for that
			// token. That child must already exist, or GetChild throws.
			node.AddChild(linkedToken, GetChild(linkedToken));
			return node;
		}

		protected TNode AppendWithChildren(string token, SortedList<string, TNode> nodeChildren = null)
		{
			if (nodeChildren == null)
			{
				// With no list given, the node gets a new list holding this node's current
				// children. The child nodes themselves are shared, not copied.
				nodeChildren = new SortedList<string, TNode>(children);
			}
			TNode node = Append(token);
			// This replaces any children the node already had, including when Append returned an
			// existing node.
			node.children = nodeChildren;
			return node;
		}

		/// <summary>
		/// Add throws on a duplicate token, which Append avoids by looking the token up first. Keys
		/// are compared ignoring case, so "Hash" and "HASH" are one token.
		/// </summary>
		private void AddChild(string token, TNode node)
		{
			(children ?? (children = new SortedList<string, TNode>(StringComparer.OrdinalIgnoreCase))).Add(token, node);
		}
	}

	internal sealed class PlanReaderErrorLog
	{
		private readonly TextPlanParser reader;

		private bool hasException;

		private int line;

		private readonly StringBuilder errors = new StringBuilder();

		public PlanReaderErrorLog(TextPlanParser reader)
		{
			this.reader = reader;
		}

		public bool HasErrors()
		{
			return errors.Length > 0;
		}

		public bool HasException()
		{
			return hasException;
		}

		private void SetHasException(bool value)
		{
			hasException = value;
		}

		public int GetLine()
		{
			return line;
		}

		public void SetLine(int value)
		{
			line = value;
		}

		public void PropertyParsingFailed(string text)
		{
			AddError("Property parsing fail: " + text);
		}

		public void UnknownProperty(string text)
		{
			AddError("Unknown property: " + text);
		}

		public void OperationParsingFailed(string text)
		{
			AddError("Operation parsing fail: " + text);
		}

		public void UnknownOperation(string text)
		{
			AddError("Unknown operation: " + text);
		}

		public void ParsingError(string text)
		{
			AddError(text + " parsing error.");
		}

		public void UnexpectedToken(string token)
		{
			AddError("Unexpected token: " + token);
		}

		public void ExpectedToken(string token)
		{
			AddError("Expected token: " + token);
		}

		public void AddException(Exception exception)
		{
			SetHasException(true);
			AddError(exception.Message);
			// The stack trace follows as its own lines, without the line and index prefix.
			errors.AppendLine(exception.StackTrace);
		}

		public void AddError(string message)
		{
			errors.AppendLine(string.Format("Line: {0,-4} Index: {1,-4} {2}", GetLine(), reader.GetPosition(), message));
		}

		public void Report(string planText)
		{
			// A recorded exception takes precedence. The errors go to the global exception
			// handler, and the user is not asked about feedback.
			if (HasException())
			{
				ServiceManager.HandleException(this, CreateException(planText));
				return;
			}
			if (AskToSendFeedback())
			{
				Attachments attachments = new Attachments();
				attachments.AddText(planText);
				ServiceManager.Events.GetEvent<SendFeedbackEvent>().Publish(new SendFeedbackEventArgs(GetErrorText(), attachments));
			}
		}

		private bool AskToSendFeedback()
		{
			// askForFeedback is static, so clearing ShowAgain in the dialog stops the prompt for
			// every later log in the process.
			if (askForFeedback)
			{
				return ServiceManager.SyncInvoke.InvokeIfRequired(() =>
				{
					using PlanReaderAlertDialog dialog = new PlanReaderAlertDialog();
					bool result = dialog.ShowDialog() == DialogResult.OK;
					askForFeedback = dialog.ShowAgain;
					return result;
				});
			}
			return false;
		}

		private Exception CreateException(string planText)
		{
			return new TextPlanReaderException(GetErrorText(), planText);
		}

		private string GetErrorText()
		{
			return errors.Insert(0, "Reading the execution plan failed with the following errors:\r\n").ToString();
		}

		private static bool askForFeedback = true;
	}
}
