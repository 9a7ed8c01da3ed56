/*
 * Implements ISqlCompleteEnvironmentDescriptor by forwarding each property and method to the
 * descriptor given to the constructor and returning its results unchanged. The wrapped instance
 * sits in a protected field that subclasses can reach, and nothing here checks it for null.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

using Devart.DbForge;
using Devart.DbForge.LanguageService;

internal class SqlCompleteEnvironmentDescriptorWrapper : ISqlCompleteEnvironmentDescriptor
{
	protected ISqlCompleteEnvironmentDescriptor WrappedDescriptor;

	public SqlCompleteEnvironmentDescriptorWrapper(ISqlCompleteEnvironmentDescriptor descriptor) { WrappedDescriptor = descriptor; }

	public string ActiveScope { get { return WrappedDescriptor.ActiveScope; } }

	public IDataConnectionSupport ConnectionSupport { get { return WrappedDescriptor.ConnectionSupport; } }

	public Guid FactoryId { get { return WrappedDescriptor.FactoryId; } }

	public IList<string> LegalScopes { get { return WrappedDescriptor.LegalScopes; } }

	public IDefaultNameMap GetDefaultOwners(Point Position)
	{
		return WrappedDescriptor.GetDefaultOwners(Position);
	}

	public ISqlScriptState GetScriptState(Point Position)
	{
		return WrappedDescriptor.GetScriptState(Position);
	}
}
