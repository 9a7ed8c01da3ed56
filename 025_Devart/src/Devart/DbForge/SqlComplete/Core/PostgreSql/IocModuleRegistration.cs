/*
 * Maps PostgreSQL-specific implementations onto the shared SqlComplete service types when the
 * container is built. Each line pairs a concrete class with the abstraction that callers resolve.
 * RegisterSingletone entries are kept apart from plain Register entries. The view model providers
 * all go under ISqlCompleteViewModelProvider, so each needs its own string key to be told apart.
 */
using System.Collections.Generic;
using Devart.DbForge;
using Devart.DbForge.SqlComplete;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.SqlComplete.Core.Features.AutoFormat;
using Devart.DbForge.SqlComplete.Core.Features.Common;
using Devart.DbForge.SqlComplete.Core.Features.Common.Generators;
using Devart.DbForge.SqlComplete.Core.Features.Common.Interfaces;
using Devart.DbForge.SqlComplete.Core.Features.Common.Utils;
using Devart.DbForge.SqlComplete.Core.Features.Highlight;
using Devart.DbForge.SqlComplete.Core.Features.MemberList;
using Devart.DbForge.SqlComplete.Core.Features.Navigation;
using Devart.DbForge.SqlComplete.Core.Features.ParameterInfo;
using Devart.DbForge.SqlComplete.Core.Features.QuickInfo;
using Devart.DbForge.SqlComplete.Core.Features.Refactoring;
using Devart.DbForge.SqlComplete.Core.Features.SmartTag;
using Devart.DbForge.SqlComplete.Core.PostgreSql.Search;
using Devart.DbForge.SqlComplete.Core.Search;
using Devart.Shell;

namespace Devart.DbForge.SqlComplete.Core.PostgreSql {
    /// <summary>
    /// Register services into container
    /// </summary>
    [IocRegistration]
    internal class IocModuleRegistration: IIocModuleRegistration {
        /// <summary>
        /// Register module deps and services into container
        /// </summary>
        public void Register(IIocContainerBuilder builder) {
            // Inside this namespace, Features.Common resolves to the PostgreSql.Features.Common
            // namespace before the imported Core.Features.Common one, so this is the PostgreSQL
            // contexts factory.
            builder.RegisterSingletone < Features.Common.CodeContextsFactory, ICodeContextsFactory > ();
            builder.RegisterSingletone < PgSqlServerTypesTree, IServerTypesTree > ();
            builder.Register < PgSqlDeclarationResolver, IDeclarationResolver > ();
            // Registered under the base class, so code that asks for a SearchTreeBuilder gets the
            // PostgreSQL overrides for default owners and name verification.
            builder.Register < PgSqlSearchTreeBuilder, SearchTreeBuilder > ();
            // Registered as itself, so these two can be resolved by their concrete type.
            builder.Register < LocalOwners, LocalOwners > ();
            builder.Register < DeclarationMembersSearchStrategy, DeclarationMembersSearchStrategy > ();
            builder.Register < PgSqlSmartTagTextGenerator, SmartTagTextGenerator > ();
            builder.Register < RefactoringEngine, IRefactoringEngine > ();
            // The PostgreSql.Features.Common name generator is registered as the shared
            // NameGenerator base type, by the same namespace lookup as the contexts factory.
            builder.Register < Features.Common.NameGenerator, NameGenerator > ();
            // The string keys must stay distinct, because all of these providers share one service
            // type.
            builder.Register < SmartTagViewModelProvider, ISqlCompleteViewModelProvider > ("SmartTagViewModelProvider");
            builder.Register < NavigationViewModelProvider, ISqlCompleteViewModelProvider > ("NavigationViewModelProvider");
            builder.Register < ParameterInfoViewModelProvider, ISqlCompleteViewModelProvider > ("ParameterInfoViewModelProvider");
            builder.Register < MemberListViewModelProvider, ISqlCompleteViewModelProvider > ("MemberListViewModelProvider");
            builder.Register < QuickInfoViewModelProvider, ISqlCompleteViewModelProvider > ("QuickInfoViewModelProvider");
            // The same class fills two roles: one as the keyed quick info view model provider, one
            // as the unkeyed IQuickInfoDataProvider.
            builder.Register < QuickInfoViewModelProvider, IQuickInfoDataProvider > ();
            builder.Register < HighlightViewModelProvider, ISqlCompleteViewModelProvider > ("HighlightViewModelProvider");
            builder.Register < AutoFormatViewModelProvider, ISqlCompleteViewModelProvider > ("AutoFormatViewModelProvider");
            builder.Register < ParameterInfoContentGenerator, IParameterInfoContentGenerator > ();
            // The highlight container builds its fixed list of items in its constructor, so one
            // shared instance keeps one list.
            builder.RegisterSingletone < PgSqlHighlightBlocksContainer, IHighlightBlocksContainer > ();
            builder.RegisterSingletone < DeclarationMembersProvider, IDeclarationMembersProvider > ();
            builder.RegisterSingletone < KeywordComparer, IComparer < ICompletionItem >> ();
            builder.RegisterSingletone < PgSqlDeclarationsPriorityManager, IDeclarationsPriorityManager > ();
            builder.RegisterSingletone < ContextHelperFactory, IContextHelperFactory > ();
        }
    }
}
