/*
 * Builds the tree of formatting-profile option groups for the PostgreSQL formatter. Each node
 * carries a key, a display label, a number and, for many nodes, an example query. BuildTreeGroups
 * is the entry point: it appends top-level groups to the caller's list in a fixed order, adds nine
 * more only when the "AdvancedFormatting" feature is reported available, and then passes the same
 * list on to the base builder. Each private Create method builds and returns a new subtree,
 * nesting nodes through their Children lists and using the inherited AddWrappingGroupTo and
 * CreateSingleLineGroupIn helpers for repeated sub-structures. The methods keep no fields; the
 * only outside state they read is the feature switch.
 */
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.PostgreSql;
using Devart.Shell;
using System.Collections.Generic;

namespace Devart.DbForge.LanguageService.PostgreSql
{
  /// <summary>
  /// Dialect-specific builder whose only override is BuildTreeGroups. Every other member is a
  /// private factory that creates new nodes on each call and stores nothing on the instance.
  /// </summary>
  internal class PgSqlProfileOptionsTreeBuilder : ProfileOptionsTreeBuilder
  {
    /// <summary>
    /// Fills the caller's list in place rather than returning a new one. The eleven unconditional
    /// groups go in first, in the order written here, so moving a call changes where that group
    /// sits in the list. This method does not check for groups already present, so calling it twice
    /// on one list appends every group again.
    /// </summary>
    protected override void BuildTreeGroups(List<OptionTreeNode> groups)
    {
      groups.Add(CreateCteGroup());
      groups.Add(CreateSelectGroup());
      groups.Add(CreateSubqueryGroup());
      groups.Add(CreateDeleteGroup());
      groups.Add(CreateInsertGroup());
      groups.Add(CreateMergeGroup());
      groups.Add(CreateUpdateGroup());
      groups.Add(CreateValuesGroup());
      groups.Add(CreateStackedListGroup());
      groups.Add(CreateSpacingGroup());
      groups.Add(CreateTextCaseGroup());
      // The switch is read once at this point. When it is off, the nine groups below are never
      // created, and CreateCodeGroup is not reached from this method.
      if (ServiceManager.Features.IsAvailable("AdvancedFormatting"))
      {
        groups.Add(CreateCodeGroup());
        groups.Add(CreateRoutineGroup());
        groups.Add(CreateSequenceGroup());
        groups.Add(CreateTableGroup());
        groups.Add(CreateIndexGroup());
        groups.Add(CreateTriggerGroup());
        groups.Add(CreateViewGroup());
        groups.Add(CreateMaterializedViewGroup());
        groups.Add(CreateUnionGroup());
      }
      // Runs last, so the base builder receives a list that already holds every group added above,
      // including the feature-gated ones when they were added.
      base.BuildTreeGroups(groups);
    }

    /// <summary>
    /// Returns the procedural-code group. Its tree is Code, with PlPgSql under it; under PlPgSql
    /// come Exception, If, Case and Loop, and Loop has a Subquery node beneath it. The example is a
    /// function with nested labelled blocks that declare the same variable twice.
    /// </summary>
    private OptionTreeNode CreateCodeGroup()
    {
      OptionTreeNode optionTreeNode1 = new OptionTreeNode("Code", FormatterSR.CodeGroup, 20);
      optionTreeNode1.ExampleQuery = "CREATE FUNCTION somefunc() RETURNS integer AS $plpgsql$\r\n<< outerblock >>\r\nDECLARE\r\n    quantity integer := 30;\r\nBEGIN\r\n    RAISE NOTICE 'Quantity here is %', quantity;\r\n    quantity := 50;\r\n<<innerblock>>\r\n    DECLARE\r\n        quantity integer := 80;\r\n    BEGIN\r\n        RAISE NOTICE 'Quantity here is %', quantity;\r\n        RAISE NOTICE 'Outer quantity here is %', outerblock.quantity;\r\n    END;\r\n    RAISE NOTICE 'Quantity here is %', quantity;\r\n    RETURN quantity;\r\nEND;\r\n$plpgsql$ LANGUAGE plpgsql;";
      // Tested again here as well as by the caller. When this is false, the method still returns
      // the Code node with its example query, but with no child groups.
      if (ServiceManager.Features.IsAvailable("AdvancedFormatting"))
      {
        OptionTreeNode optionTreeNode2 = new OptionTreeNode("PlPgSql", PgSqlFormatterSR.PlPgSqlCodeGroup, 50);
        optionTreeNode1.Children.Add(optionTreeNode2);
        // Local alias for the PlPgSql node's child list. The four statement groups are appended to
        // it in the order Exception, If, Case, Loop.
        List<OptionTreeNode> children = optionTreeNode2.Children;
        // The value returned by AddWrappingGroupTo is what gets added, not the node built inline.
        // This call passes a wrapping label from the dialect's own strings. Every other
        // AddWrappingGroupTo call in this file passes null instead.
        children.Add(AddWrappingGroupTo(new OptionTreeNode("Exception", PgSqlFormatterSR.ExceptionHandlers, 50)
        {
          ExampleQuery = "CREATE FUNCTION merge_db(key INT, data TEXT) RETURNS VOID\r\nAS\r\n  $plpgsql$\r\nBEGIN\r\n            INSERT INTO db(a,b) VALUES (key, data);\r\n        EXCEPTION WHEN UNIQUE_VIOLATION OR CHECK_VIOLATION OR EXCLUSION_VIOLATION THEN\r\n          RAISE NOTICE 'Key % violation', key;\r\n        WHEN NULL_VALUE_NOT_ALLOWED THEN begin\r\n          RAISE NOTICE 'Data cannot be NULL', key; END;\r\nEND;\r\n$plpgsql$\r\nLANGUAGE PLPGSQL;"
        }, PgSqlFormatterSR.WrapExceptions));
        // Same helper as for Exception, but with a null label. The example mixes IF, ELSEIF and
        // ELSE on shared lines, and includes a BEGIN/END block inside one branch.
        children.Add(AddWrappingGroupTo(new OptionTreeNode("If", FormatterSR.IfGroup, 60)
        {
          ExampleQuery = "CREATE FUNCTION somefunc(date) RETURNS int AS\r\n$plpgsql$\r\nBEGIN\r\n    IF $1 IS NULL OR $1 = get_date() THEN\r\n        RETURN 0;    ELSEIF EXTRACT(MONTH FROM $1) < 7 THEN begin\r\n        return 1; end; ELSE    RETURN 2;   END IF;\r\n    RETURN;\r\n END\r\n$plpgsql$\r\nLANGUAGE plpgsql;"
        }, (string) null));
        // The label is the literal "CASE" rather than a resource string. The node gets no wrapping
        // or single-line subgroups, only its example, which shows both the simple CASE form and
        // the searched CASE form.
        children.Add(new OptionTreeNode("Case", "CASE", 70)
        {
          ExampleQuery = "CREATE FUNCTION somefunc() RETURNS void AS $plpgsql$\r\nBEGIN\r\nCASE x\r\n    WHEN 1, 2 THEN\r\n        msg := 'one or two';\r\n    ELSE\r\n        msg := 'other value than one or two';\r\nEND CASE;\r\nCASE\r\n    WHEN x BETWEEN 0 AND 10 THEN\r\n        msg := 'value is between zero and ten';\r\n    WHEN x BETWEEN 11 AND 20 THEN\r\n        msg := 'value is between eleven and twenty';\r\n    else msg := 'value is greater then twenty';\r\nEND CASE;\r\nEND;\r\n$plpgsql$ LANGUAGE plpgsql;"
        });
        // Built here but appended to the PlPgSql list only after its Subquery child is attached at
        // the end of the block, so Loop still lands fourth, after Case. The example covers plain
        // LOOP, WHILE, integer FOR and FOREACH over an array.
        OptionTreeNode optionTreeNode3 = new OptionTreeNode("Loop", "LOOP", 80)
        {
          ExampleQuery = "CREATE FUNCTION somefunc() RETURNS integer AS $plpgsql$\r\ndeclare\r\n  i int := 0;\r\nBEGIN\r\nLOOP\r\n    i := i + 1;\r\n    EXIT WHEN i > 10;\r\nEND LOOP;\r\ni := 0;\r\nWHILE i < 10 LOOP\r\n  i:=i+1;\r\nEND loop;\r\nFOR i IN 1..10 LOOP\r\n    notify channel, 'hi';\r\nEND LOOP;\r\nFOREACH x IN ARRAY $1\r\n  LOOP\r\n    s := s + x;\r\n  END LOOP;\r\nend; $plpgsql$ LANGUAGE plpgsql;\r\nCREATE FUNCTION sum(int[]) RETURNS int8 AS $plpgsql$\r\nDECLARE\r\n  s int8 := 0;\r\n  x int;\r\nBEGIN\r\n  FOREACH x IN ARRAY $1\r\n  LOOP\r\n    s := s + x;\r\n  END LOOP;\r\n  RETURN s;\r\nEND;\r\n$plpgsql$ LANGUAGE plpgsql;"
        };
        // Uses the same key "Subquery" as the top-level subquery group, but with the dialect's
        // FOR-query label. The key is reused elsewhere in this tree, so the key alone does not
        // identify a single node.
        OptionTreeNode optionTreeNode4 = new OptionTreeNode("Subquery", PgSqlFormatterSR.ForQuery, 40);
        // The two nulls and the number are passed to the helper as given, and its return value is
        // discarded. The example shows a FOR loop driven by a SELECT over a system catalog.
        CreateSingleLineGroupIn(optionTreeNode4, (string) null, (string) null, 10, "CREATE FUNCTION refresh_mviews() RETURNS void AS $plpgsql$\r\nDECLARE\r\n    mviews RECORD;\r\nBEGIN\r\n    FOR mviews IN\r\n       SELECT nspname s,\r\n              relname n\r\n         FROM pg_class\r\n        WHERE relkind = 'm'\r\n    LOOP\r\n    EXECUTE format('REFRESH MATERIALIZED VIEW %I.%I', mviews.s, mviews.n);\r\n    END LOOP;\r\nEND;\r\n$plpgsql$ LANGUAGE plpgsql;");
        // Attached before Loop joins the PlPgSql list. Since the same object is referenced either
        // way, the order of these two additions does not change the resulting tree.
        optionTreeNode3.Children.Add(optionTreeNode4);
        children.Add(optionTreeNode3);
      }
      return optionTreeNode1;
    }

    /// <summary>
    /// Top-level group for common table expressions. Its only child is the column list that follows
    /// the CTE name; the example declares four columns there.
    /// </summary>
    private OptionTreeNode CreateCteGroup()
    {
      OptionTreeNode optionTreeNode = new OptionTreeNode("Cte", PgSqlFormatterSR.CteFormatGroup, 120);
      optionTreeNode.ExampleQuery = "WITH name_cte (ID, FirstName, LastName, RecursionLevel) AS (SELECT a.actor_id, a.first_name, a.last_name, 0 FROM actor a) SELECT * FROM name_cte;";
      optionTreeNode.Children.Add(new OptionTreeNode("ColumnList", FormatterSR.ColumnListGroup, 50));
      return optionTreeNode;
    }

    /// <summary>
    /// DELETE group. Its children are Using (with a wrapped Join beneath it), a wrapped Where and
    /// ReturningClause, in that order.
    /// </summary>
    private OptionTreeNode CreateDeleteGroup()
    {
      OptionTreeNode optionTreeNode1 = new OptionTreeNode("Delete", FormatterSR.DeleteGroup, 90);
      optionTreeNode1.ExampleQuery = "DELETE FROM actor AS ac USING film_category fc,\r\nfilm_actor fa INNER JOIN film f1 ON (fa.film_id = f1.film_id AND fa.last_update = f1.last_update)\r\nAND fa.film_id = f1.film_id WHERE (ac.actor_id IS NULL OR fc.category_id <= 5) OR fa.film_id < 5 RETURNING ac.first_name, f1.title;";
      List<OptionTreeNode> children = optionTreeNode1.Children;
      // In DELETE the Join node hangs under USING. In the SELECT, UPDATE and subquery groups it
      // hangs under From instead.
      OptionTreeNode optionTreeNode2 = new OptionTreeNode("Using", FormatterSR.UsingClauseGroup, 10);
      optionTreeNode2.Children.Add(AddWrappingGroupTo(new OptionTreeNode("Join", FormatterSR.JoinGroup, 200), (string) null));
      children.Add(optionTreeNode2);
      children.Add(AddWrappingGroupTo(new OptionTreeNode("Where", FormatterSR.WhereGroup, 20), (string) null));
      // The label is the literal "RETURNING". The same key and label appear again under the
      // Insert, Merge and Update groups.
      children.Add(new OptionTreeNode("ReturningClause", "RETURNING", 30));
      return optionTreeNode1;
    }

    /// <summary>
    /// INSERT group with Into, ColumnList, Values, a Subquery child for INSERT ... SELECT, and
    /// ReturningClause. The example includes OVERRIDING SYSTEM VALUE, multi-row VALUES and ON
    /// CONFLICT, so all these clauses are present in one statement.
    /// </summary>
    private OptionTreeNode CreateInsertGroup()
    {
      OptionTreeNode optionTreeNode1 = new OptionTreeNode("Insert", FormatterSR.InsertGroup, 60);
      optionTreeNode1.ExampleQuery = "INSERT INTO actor (actor_id, first_name, last_name, last_update) OVERRIDING SYSTEM VALUE\r\nVALUES (201, 'ADRIANO', 'BENE', NOW()), (202, 'Jessica', 'Bailey', '2013-05-26 02:47:57.620000')\r\nON CONFLICT (actor_id) DO NOTHING RETURNING actor_id AS ID;";
      List<OptionTreeNode> children = optionTreeNode1.Children;
      children.Add(new OptionTreeNode("Into", FormatterSR.IntoClauseGroup, 10));
      children.Add(new OptionTreeNode("ColumnList", FormatterSR.ColumnListGroup, 20));
      children.Add(new OptionTreeNode("Values", FormatterSR.ValuesGroup, 30));
      // Two examples meet on this node. Its own ExampleQuery is a one-line INSERT ... SELECT,
      // while the single-line subgroup created next is given a version of the same statement
      // already broken across several lines.
      OptionTreeNode optionTreeNode2 = new OptionTreeNode("Subquery", FormatterSR.SubqueryGroup, 40);
      optionTreeNode2.ExampleQuery = "INSERT INTO film AS fl (film_id, title, description, length)\r\n     SELECT a.actor_id, a.first_name, a.last_name, 1 FROM actor a WHERE a.actor_id < 10;";
      CreateSingleLineGroupIn(optionTreeNode2, (string) null, (string) null, 10, "INSERT INTO film AS fl (film_id, title, description, length)\r\n     SELECT\r\n  a.actor_id, a.first_name,\r\n  a.last_name, 1 FROM actor a\r\nWHERE a.actor_id < 10;");
      children.Add(optionTreeNode2);
      children.Add(new OptionTreeNode("ReturningClause", "RETURNING", 50));
      return optionTreeNode1;
    }

    /// <summary>
    /// MERGE group. Its Then node holds the actions: Update, and an Insert with its own ColumnList
    /// and Values. The example covers the matched, not-matched-by-target and not-matched-by-source
    /// branches, plus RETURNING WITH old and new aliases.
    /// </summary>
    private OptionTreeNode CreateMergeGroup()
    {
      OptionTreeNode optionTreeNode1 = new OptionTreeNode("Merge", FormatterSR.MergeGroup, 65);
      optionTreeNode1.ExampleQuery = "MERGE INTO customer_account ca\r\nUSING recent_transactions t\r\n  ON t.customer_id = ca.customer_id\r\nWHEN MATCHED AND ca.balance != t.transaction_value THEN\r\n  UPDATE SET balance = balance + transaction_value\r\nWHEN NOT MATCHED BY TARGET THEN\r\n  INSERT (customer_id, balance)\r\n  VALUES (t.customer_id, t.transaction_value)\r\nWHEN NOT MATCHED BY SOURCE THEN\r\n  DELETE\r\nRETURNING WITH (OLD AS o, NEW AS n)\r\n  merge_action()\r\n, ca.customer_id\r\n, ca.customer_name\r\n, o.balance AS old_value\r\n, n.balance AS new_value;";
      List<OptionTreeNode> children = optionTreeNode1.Children;
      children.Add(new OptionTreeNode("Into", FormatterSR.IntoClauseGroup, 10));
      children.Add(new OptionTreeNode("Using", FormatterSR.UsingClauseGroup, 20));
      children.Add(new OptionTreeNode("On", FormatterSR.OnClauseGroup, 30));
      children.Add(new OptionTreeNode("When", FormatterSR.WhenClauseGroup, 40));
      // Then gets its children before it is appended to the Merge list, so the group is complete
      // by the time it is added.
      OptionTreeNode optionTreeNode2 = new OptionTreeNode("Then", FormatterSR.ThenClauseGroup, 50);
      optionTreeNode2.Children.Add(new OptionTreeNode("Update", FormatterSR.UpdateGroup, 60));
      // A second Insert node with the same key and label as the top-level INSERT group. It has
      // only ColumnList and Values, with no Into, Subquery or ReturningClause.
      OptionTreeNode optionTreeNode3 = new OptionTreeNode("Insert", FormatterSR.InsertGroup, 70);
      optionTreeNode3.Children.Add(new OptionTreeNode("ColumnList", FormatterSR.ColumnListGroup, 10));
      optionTreeNode3.Children.Add(new OptionTreeNode("Values", FormatterSR.ValuesGroup, 20));
      optionTreeNode2.Children.Add(optionTreeNode3);
      children.Add(optionTreeNode2);
      children.Add(new OptionTreeNode("ReturningClause", "RETURNING", 80));
      return optionTreeNode1;
    }

    /// <summary>
    /// Group for routine headers, with Parameters and Returns children. The example defines three
    /// overloads: one returning a scalar, one using OUT parameters, and one returning TABLE.
    /// </summary>
    private OptionTreeNode CreateRoutineGroup()
    {
      OptionTreeNode optionTreeNode = new OptionTreeNode("Routine", FormatterSR.RoutineGroup, 30);
      optionTreeNode.ExampleQuery = "CREATE FUNCTION dup() returns int\r\n    AS $sql$ SELECT 1 $sql$\r\n    LANGUAGE SQL;\r\nCREATE FUNCTION dup(in int, out f1 int, out f2 text)\r\n    AS $sql$ SELECT $1, CAST($1 AS text) || ' is text' $sql$\r\n    LANGUAGE SQL IMMUTABLE RETURNS NULL ON NULL INPUT;\r\nCREATE FUNCTION dup(in int) RETURNS TABLE(f1 int, f2 text)\r\n    AS $sql$ SELECT $1, CAST($1 AS text) || ' is text' $sql$\r\n    LANGUAGE SQL IMMUTABLE RETURNS NULL ON NULL INPUT;";
      List<OptionTreeNode> children = optionTreeNode.Children;
      children.Add(new OptionTreeNode("Parameters", FormatterSR.ParametersGroup, 10));
      children.Add(new OptionTreeNode("Returns", FormatterSR.ReturnsGroup, 20));
      return optionTreeNode;
    }

    /// <summary>
    /// UPDATE group. Its children are SetClause, From with a wrapped Join beneath it, a wrapped
    /// Where, and ReturningClause, appended in that order.
    /// </summary>
    private OptionTreeNode CreateUpdateGroup()
    {
      OptionTreeNode optionTreeNode1 = new OptionTreeNode("Update", FormatterSR.UpdateGroup, 60);
      optionTreeNode1.ExampleQuery = "UPDATE actor AS ac SET first_name= ac.first_name || ', ' || ac.last_name\r\nFROM actor a, film_actor fa JOIN film f ON fa.film_id = f.film_id OR fa.last_update = f.last_update JOIN film_category fc\r\nON f.film_id = fc.film_id AND (f.title IS NOT NULL OR f.description IS NOT NULL)\r\nWHERE a.actor_id = 500005 RETURNING a.actor_id AS ID, a.last_update AS Date;";
      List<OptionTreeNode> children = optionTreeNode1.Children;
      children.Add(new OptionTreeNode("SetClause", FormatterSR.SetClauseGroup, 10));
      OptionTreeNode optionTreeNode2 = new OptionTreeNode("From", FormatterSR.FromGroup, 20);
      optionTreeNode2.Children.Add(AddWrappingGroupTo(new OptionTreeNode("Join", FormatterSR.JoinGroup, 200), (string) null));
      children.Add(optionTreeNode2);
      // Where gets a wrapping subgroup from the helper; SetClause and ReturningClause are plain
      // nodes.
      children.Add(AddWrappingGroupTo(new OptionTreeNode("Where", FormatterSR.WhereGroup, 40), (string) null));
      children.Add(new OptionTreeNode("ReturningClause", "RETURNING", 30));
      return optionTreeNode1;
    }

    /// <summary>
    /// SELECT group. The single-line helper is called on the root before the other children are
    /// appended. Those children are SelectList, Into, From with a wrapped Join, a wrapped Where,
    /// GroupBy, a wrapped Having and OrderBy. The example also includes FETCH with a row-locking
    /// clause and a function body using SELECT ... INTO.
    /// </summary>
    private OptionTreeNode CreateSelectGroup()
    {
      OptionTreeNode optionTreeNode1 = new OptionTreeNode("Select", FormatterSR.SelectGroup, 10);
      optionTreeNode1.ExampleQuery = "SELECT film.film_id AS FID, film.title AS title, film.description AS description,\r\ncategory.name AS category, film.rental_rate AS price, film.length AS length, film.rating AS rating\r\nFROM category LEFT JOIN film_category ON category.category_id = film_category.category_id LEFT JOIN film\r\nON (film_category.film_id = film.film_id AND film_category.last_update = film.last_update) OR film.film_id = 0 JOIN film_actor\r\nON film.film_id = film_actor.film_id JOIN actor ON film_actor.actor_id = actor.actor_id\r\nWHERE (actor.actor_id >= 204 AND film.film_id <> 0) OR actor.actor_id = 0 GROUP BY film.film_id, title, description,\r\ncategory.name HAVING (title != '' AND title != ' ') OR title NOT LIKE '%ACA%'\r\nWINDOW window_name AS (PARTITION BY film.title ORDER BY film.film_id DESC) ORDER BY FID ASC, title DESC LIMIT 100 OFFSET 10 ROWS;\r\n\r\nSELECT * FROM actor\r\nOFFSET 10 ROWS FETCH NEXT 10 ROWS ONLY FOR SHARE OF actor SKIP LOCKED;\r\n\r\nCREATE OR REPLACE FUNCTION somefunc () RETURNS INTEGER\r\n AS $plpgsql$\r\nDECLARE quantity INTEGER := 30;\r\nBEGIN\r\n SELECT * INTO films_recent FROM film;\r\n   RETURN quantity;\r\nEND;$plpgsql$\r\nLANGUAGE PLPGSQL;";
      // Given null key and label, number 10, and an example with each selected column and the FROM
      // target on its own line. The return value is not kept.
      CreateSingleLineGroupIn(optionTreeNode1, (string) null, (string) null, 10, "SELECT\r\n  First_Name,\r\n  Last_Name AS ln\r\nFROM\r\n  Actor;");
      List<OptionTreeNode> children = optionTreeNode1.Children;
      children.Add(new OptionTreeNode("SelectList", FormatterSR.SelectListGroup, 20));
      children.Add(new OptionTreeNode("Into", FormatterSR.IntoClauseGroup, 30));
      OptionTreeNode optionTreeNode2 = new OptionTreeNode("From", FormatterSR.FromGroup, 40);
      optionTreeNode2.Children.Add(AddWrappingGroupTo(new OptionTreeNode("Join", FormatterSR.JoinGroup, 200), (string) null));
      children.Add(optionTreeNode2);
      // Where and Having get wrapping subgroups, while GroupBy and OrderBy below are plain nodes
      // with no children.
      children.Add(AddWrappingGroupTo(new OptionTreeNode("Where", FormatterSR.WhereGroup, 50), (string) null));
      children.Add(new OptionTreeNode("GroupBy", FormatterSR.GroupByGroup, 60));
      children.Add(AddWrappingGroupTo(new OptionTreeNode("Having", FormatterSR.HavingGroup, 70), (string) null));
      children.Add(new OptionTreeNode("OrderBy", FormatterSR.OrderByGroup, 80));
      return optionTreeNode1;
    }

    /// <summary>
    /// Top-level subquery group. It repeats the SELECT clause children for nested queries, adds a
    /// CTE child for a WITH placed inside a derived table, and splits single-line settings by the
    /// kind of subquery.
    /// </summary>
    private OptionTreeNode CreateSubqueryGroup()
    {
      OptionTreeNode optionTreeNode1 = new OptionTreeNode("Subquery", FormatterSR.SubqueryGroup, 10);
      optionTreeNode1.ExampleQuery = "SELECT films_and_actors.FID, films_and_actors.title, films_and_actors.description,\r\nfilms_and_actors.category, films_and_actors.price, films_and_actors.length, films_and_actors.rating\r\nFROM (SELECT film.film_id AS FID, film.title AS title, film.description AS description, category.name AS category,\r\nfilm.rental_rate AS price, film.length AS length, film.rating AS rating\r\n FROM category LEFT JOIN film_category ON category.category_id = film_category.category_id LEFT JOIN film\r\nON (film_category.film_id = film.film_id AND film_category.last_update = film.last_update) OR film.film_id = 1\r\n   JOIN film_actor ON film.film_id = film_actor.film_id JOIN actor ON film_actor.actor_id = actor.actor_id\r\nWHERE (actor.actor_id >= 204 AND film.film_id <> 0) AND (SELECT COUNT(category_id) FROM film_category) <> 5 AND film.film_id\r\n     IN (SELECT f.film_id FROM film f, film_actor fa, film_category fc) GROUP BY category.name, film.film_id, title, description\r\nHAVING (title != '' AND title NOT LIKE '%al%') OR title NOT LIKE '%ab%' WINDOW window_name AS (PARTITION BY film.title ORDER BY film.film_id DESC)\r\nORDER BY FID ASC, title, category DESC LIMIT 100 OFFSET 10 ROWS) films_and_actors;\r\n\r\nSELECT * FROM (SELECT * FROM film OFFSET 10 ROWS FETCH NEXT 10 ROWS ONLY FOR SHARE OF film SKIP LOCKED) AS films;";
      // Called with null key, label and example. Unlike the other calls in this file, its returned
      // node is kept, and it becomes the parent of five named single-line subgroups numbered 10 to
      // 50: ALL/ANY/SOME/EXISTS, IN, CTE, FROM-list and other subqueries.
      OptionTreeNode optionTreeNode2 = CreateSingleLineGroupIn(optionTreeNode1, (string) null, (string) null, 10, (string) null);
      // Each of the five calls passes its own key, resource label, number and pre-formatted
      // example. The examples differ mainly in where the subquery sits in the statement.
      CreateSingleLineGroupIn(optionTreeNode2, "SingleLineAllAnySomeExists", FormatterSR.SingleLineAllAnySomeExists, 10, "SELECT\r\n    CustomerID\r\nFROM Sales.Customer\r\nWHERE TerritoryID <> ANY (SELECT\r\n            TerritoryID\r\n        FROM Sales.SalesPerson)");
      CreateSingleLineGroupIn(optionTreeNode2, "SingleLineInOperator", FormatterSR.SingleLineInOperator, 20, "SELECT\r\n    au1.au_lname\r\n   ,au1.au_fname\r\n   ,au1.city\r\nFROM authors au1\r\nWHERE au1.city IN (SELECT\r\n            *\r\n        FROM USACities)");
      CreateSingleLineGroupIn(optionTreeNode2, "SingleLineCteQueries", FormatterSR.SingleLineCteQueries, 30, "USE AdventureWorks;\r\nWITH DirReps (ManagerID, DirectReports)\r\nAS (SELECT\r\n        ManagerID\r\n    FROM Employee)\r\nSELECT\r\n    *\r\nFROM DirReps\r\nORDER BY ManagerID;");
      CreateSingleLineGroupIn(optionTreeNode2, "SingleLineFromListSubqueries", FormatterSR.SingleLineFromListSubqueries, 40, "SELECT\r\n    PersonEmployee.FirstName\r\n   ,PersonEmployee.JobTitle\r\nFROM (SELECT\r\n        FirstName\r\n    FROM Person.Person) AS PersonEmployee\r\nWHERE ( SELECT\r\n            MIN(Address.PostalCode)\r\n        FROM Person.Address)");
      CreateSingleLineGroupIn(optionTreeNode2, "SingleLineOtherSubqueries", FormatterSR.SingleLineOtherSubqueries, 50, "SELECT\r\n    PersonEmployee.FirstName\r\n   ,PersonEmployee.JobTitle\r\nFROM (SELECT\r\n        FirstName\r\n    FROM Person.Person) AS PersonEmployee\r\nWHERE ( SELECT\r\n            MIN(PostalCode)\r\n        FROM Address)");
      // The clause children below are appended after the single-line structure is set up. They
      // mirror the SELECT group's children, with different numbers and no Into.
      List<OptionTreeNode> children = optionTreeNode1.Children;
      children.Add(new OptionTreeNode("SelectList", FormatterSR.SelectListGroup, 20));
      OptionTreeNode optionTreeNode3 = new OptionTreeNode("From", FormatterSR.FromGroup, 30);
      optionTreeNode3.Children.Add(AddWrappingGroupTo(new OptionTreeNode("Join", FormatterSR.JoinGroup, 200), (string) null));
      children.Add(optionTreeNode3);
      children.Add(AddWrappingGroupTo(new OptionTreeNode("Where", FormatterSR.WhereGroup, 40), (string) null));
      children.Add(new OptionTreeNode("GroupBy", FormatterSR.GroupByGroup, 50));
      children.Add(AddWrappingGroupTo(new OptionTreeNode("Having", FormatterSR.HavingGroup, 60), (string) null));
      children.Add(new OptionTreeNode("OrderBy", FormatterSR.OrderByGroup, 70));
      // Nested CTE node with the same key and label as the top-level CTE group. Its own example
      // puts the WITH inside a FROM-clause subquery, and it again has a single ColumnList child.
      OptionTreeNode optionTreeNode4 = new OptionTreeNode("Cte", PgSqlFormatterSR.CteFormatGroup, 80);
      optionTreeNode4.ExampleQuery = "SELECT * FROM (\r\nWITH Sales_CTE (SalesPersonID, SalesOrderID,\r\nSalesYear)\r\nAS\r\n(SELECT SalesPersonID, SalesOrderID, YEAR(OrderDate) AS SalesYear\r\nFROM Sales.SalesOrderHeader\r\nWHERE SalesPersonID IS NOT NULL\r\n)\r\nSELECT SalesPersonID, COUNT(SalesOrderID) AS TotalSales, SalesYear\r\nFROM Sales_CTE\r\nGROUP BY SalesYear, SalesPersonID) cte;";
      optionTreeNode4.Children.Add(new OptionTreeNode("ColumnList", FormatterSR.ColumnListGroup, 50));
      children.Add(optionTreeNode4);
      return optionTreeNode1;
    }

    /// <summary>
    /// Spacing group with children for delimiters, arithmetic operators and function calls. The
    /// example has uneven spaces around + and &lt;, and no space after the comma in a call's
    /// argument list.
    /// </summary>
    private OptionTreeNode CreateSpacingGroup()
    {
      OptionTreeNode optionTreeNode = new OptionTreeNode("Spacing", FormatterSR.SpacingGroup, 140);
      optionTreeNode.ExampleQuery = "SELECT\r\n     public.inventory_in_stock(), film_in_stock(1,2)  +   1, actor.actor_id\r\nFROM actor, rental\r\nWHERE public.actor.actor_id  <   10;";
      List<OptionTreeNode> children = optionTreeNode.Children;
      children.Add(new OptionTreeNode("Delimiters", FormatterSR.DelimitersGroup, 10));
      children.Add(new OptionTreeNode("ArithmeticalOperators", FormatterSR.ArithmeticalOperatorsGroup, 20));
      children.Add(new OptionTreeNode("FunctionCalls", FormatterSR.FunctionCallsGroup, 30));
      return optionTreeNode;
    }

    /// <summary>
    /// The stacked-list group has no children. It carries only its label, its number and an example
    /// with one column per line.
    /// </summary>
    private OptionTreeNode CreateStackedListGroup()
    {
      OptionTreeNode optionTreeNode = new OptionTreeNode("StackedList", FormatterSR.StackedListGroup, 70);
      optionTreeNode.ExampleQuery = "SELECT\r\n  c.category_id,\r\n  c.name,\r\n  c.last_update\r\nFROM category c;";
      return optionTreeNode;
    }

    /// <summary>
    /// Text-case group. Its example is a complete function mixing identifier, variable, keyword and
    /// data-type casing. The children cover alias, data type, built-in, identifier, keyword and
    /// variable case.
    /// </summary>
    private OptionTreeNode CreateTextCaseGroup()
    {
      OptionTreeNode optionTreeNode = new OptionTreeNode("TextCase", FormatterSR.TextCaseGroup, 160);
      optionTreeNode.ExampleQuery = "CREATE OR REPLACE FUNCTION inventory_in_stock (p_inventory_id bigint)\r\nRETURNS BOOLEAN\r\nLANGUAGE PLPGSQL\r\nAS $plpgsql$\r\nDECLARE\r\n    v_Rentals smallint;\r\n    v_time time without time zone;\r\n    v_Out integer;\r\nBEGIN\r\n\r\n    SELECT\r\n        COUNT(*) INTO v_rentals\r\n    FROM rental\r\n    WHERE inventory_id = p_inventory_id;\r\n\r\n    IF v_rentals = 0 THEN\r\n      RETURN TRUE;\r\n    END IF;\r\n\r\n    SELECT\r\n        COUNT(rental_id) INTO v_Out\r\n    FROM inventory\r\n        LEFT JOIN rental USING (inventory_id)\r\n    WHERE inventory.inventory_id = p_inventory_id\r\n    AND rental.return_date IS NULL;\r\n\r\n    IF v_Out > 0 THEN\r\n      RETURN FALSE;\r\n    ELSE\r\n      RETURN TRUE;\r\n    END IF;\r\nEND;\r\n$plpgsql$";
      List<OptionTreeNode> children = optionTreeNode.Children;
      // Only this child carries its own example, which writes aliases in mixed case, including a
      // quoted one. The other five children are created without an example.
      children.Add(new OptionTreeNode("AliasCase", FormatterSR.TextCaseAliasGroup, 10)
      {
        ExampleQuery = "SELECT\r\n    aa.actor_id AS actor_id,\r\n    aa.first_name AS Fname,\r\n    aa.last_name AS \"lName\"\r\nFROM actor aA\r\n    LEFT OUTER JOIN film_actor F_a\r\n        ON Aa.actor_id = F_a.actor_id\r\n    LEFT OUTER JOIN film_category f_C\r\n        ON F_a.film_id = f_C.film_id\r\n    LEFT OUTER JOIN category c_c\r\n        ON f_C.category_id = c_c.category_id\r\nGROUP BY aa.actor_id,\r\n         \"lName\",\r\n         Fname,\r\n         F_a.film_id\r\nORDER BY F_a.film_id;"
      });
      children.Add(new OptionTreeNode("DataTypeCase", FormatterSR.TextCaseDataTypeGroup, 20));
      children.Add(new OptionTreeNode("BuiltinCase", FormatterSR.TextCaseBuiltinGroup, 30));
      children.Add(new OptionTreeNode("IdentifierCase", FormatterSR.TextCaseIdentifierGroup, 40));
      children.Add(new OptionTreeNode("KeywordCase", FormatterSR.TextCaseKeywordGroup, 50));
      children.Add(new OptionTreeNode("VariableCase", FormatterSR.TextCaseVariableGroup, 60));
      return optionTreeNode;
    }

    /// <summary>
    /// The VALUES group has no children. Its example shows a single-row VALUES and one whose rows
    /// are nested inside an outer pair of parentheses.
    /// </summary>
    private OptionTreeNode CreateValuesGroup()
    {
      OptionTreeNode optionTreeNode = new OptionTreeNode("Values", FormatterSR.ValuesGroup, 60);
      optionTreeNode.ExampleQuery = "VALUES (201, 'ADRIANO', 'BENE', NOW());\r\n\r\nVALUES ((201, 'ADRIANO', 'BENE', NOW()), (202, 'Jessica', 'Bailey', '2013-05-26 02:47:57.620000'));";
      return optionTreeNode;
    }

    /// <summary>
    /// Feature-gated and childless. The label is a literal naming both ALTER and CREATE, and the
    /// example contains one statement of each.
    /// </summary>
    private OptionTreeNode CreateSequenceGroup()
    {
      OptionTreeNode optionTreeNode = new OptionTreeNode("Sequence", "ALTER/CREATE SEQUENCE", 110);
      optionTreeNode.ExampleQuery = "CREATE SEQUENCE name AS bigint INCREMENT BY 2\r\nMINVALUE 0 NO MAXVALUE START WITH 1 CACHE 1 NO CYCLE OWNED BY table_name.column_name;\r\nALTER SEQUENCE serial RESTART WITH 105;";
      return optionTreeNode;
    }

    /// <summary>
    /// CREATE TABLE group with ColumnList, TableInherits, TablePartition and StorageOption
    /// children. Of these, only the INHERITS and PARTITION BY children carry their own examples.
    /// </summary>
    private OptionTreeNode CreateTableGroup()
    {
      OptionTreeNode optionTreeNode = new OptionTreeNode("CreateTable", FormatterSR.CreateTableGroup, 110);
      optionTreeNode.ExampleQuery = "CREATE TABLE films (\r\n code char(5) CONSTRAINT firstkey PRIMARY KEY,\r\n  title  varchar(40) NOT NULL, did   integer NOT NULL,\r\n   date_prod date,\r\nCONSTRAINT production UNIQUE(date_prod),\r\nCHECK (did > 100 AND name <> '')\r\n) USING heap WITH (fillfactor=70,autovacuum_enabled=false)  TABLESPACE diskvol1;";
      List<OptionTreeNode> children = optionTreeNode.Children;
      children.Add(new OptionTreeNode("ColumnList", FormatterSR.ColumnListGroup, 20));
      children.Add(new OptionTreeNode("TableInherits", "INHERITS", 30){ ExampleQuery = "CREATE TABLE table3 (\r\n  c1 INT, c2 VARCHAR(12)) INHERITS (table1, table2);" });
      children.Add(new OptionTreeNode("TablePartition", "PARTITION BY", 40){ ExampleQuery = "CREATE TABLE measurement_year_month (\r\n    logdate date not null,   peaktemp int,   unitsales int\r\n) PARTITION BY RANGE(EXTRACT(YEAR FROM logdate), EXTRACT(MONTH FROM logdate));" });
      // The StorageOption key and the StorageParameters label are shared with the index and
      // materialized-view groups. The view group reuses the same key with a ViewOptions label
      // instead.
      children.Add(new OptionTreeNode("StorageOption", PgSqlFormatterSR.StorageParameters, 90));
      return optionTreeNode;
    }

    /// <summary>
    /// CREATE INDEX group with OnClause, IncludeColumns, StorageOption and a wrapped Where. The
    /// single example exercises all four: a USING method, INCLUDE, WITH parameters, TABLESPACE and
    /// a WHERE predicate.
    /// </summary>
    private OptionTreeNode CreateIndexGroup()
    {
      OptionTreeNode optionTreeNode = new OptionTreeNode("CreateIndex", "CREATE INDEX", 100);
      optionTreeNode.ExampleQuery = "CREATE INDEX ON films USING gin ((lower(title)) NULLS FIRST, location DESC)\r\nINCLUDE (director, rating) WITH (fastupdate = off, buffering = on)\r\nTABLESPACE indexspace WHERE box(location,location) and '(0,0),(1,1)'::box;";
      List<OptionTreeNode> children = optionTreeNode.Children;
      children.Add(new OptionTreeNode("OnClause", FormatterSR.OnClauseGroup, 20));
      children.Add(new OptionTreeNode("IncludeColumns", PgSqlFormatterSR.IncludeColumnsGroup, 30));
      children.Add(new OptionTreeNode("StorageOption", PgSqlFormatterSR.StorageParameters, 40));
      children.Add(AddWrappingGroupTo(new OptionTreeNode("Where", FormatterSR.WhereGroup, 90), (string) null));
      return optionTreeNode;
    }

    /// <summary>
    /// Trigger group. Only When gets a wrapping subgroup; Events, OnClause, From, Referencing and
    /// Execute are plain nodes. The example adds a constraint trigger with deferral options after
    /// an ordinary trigger.
    /// </summary>
    private OptionTreeNode CreateTriggerGroup()
    {
      OptionTreeNode optionTreeNode = new OptionTreeNode("Trigger", FormatterSR.TriggerGroup, 70);
      optionTreeNode.ExampleQuery = "CREATE TRIGGER check_update\r\nBEFORE INSERT OR UPDATE ON accounts from customer\r\nREFERENCING NEW TABLE AS newtab OLD TABLE AS oldtab\r\nFOR EACH ROW\r\nWHEN (oldtab.balance IS DISTINCT FROM newtab.balance and newtab.balance is not null)\r\nEXECUTE FUNCTION check_account_update();\r\n\r\nCREATE CONSTRAINT TRIGGER constrigger\r\nBEFORE DELETE OR TRUNCATE ON actor DEFERRABLE INITIALLY DEFERRED EXECUTE FUNCTION on_truncated ();";
      List<OptionTreeNode> children = optionTreeNode.Children;
      children.Add(new OptionTreeNode("Events", FormatterSR.EventsGroup, 20));
      children.Add(new OptionTreeNode("OnClause", FormatterSR.OnClauseGroup, 30));
      children.Add(new OptionTreeNode("From", FormatterSR.FromGroup, 40));
      children.Add(new OptionTreeNode("Referencing", "REFERENCING", 70));
      children.Add(AddWrappingGroupTo(new OptionTreeNode("When", FormatterSR.WhenClauseGroup, 90), (string) null));
      children.Add(new OptionTreeNode("Execute", FormatterSR.ExecuteGroup, 100));
      return optionTreeNode;
    }

    /// <summary>
    /// CREATE VIEW group with ColumnList, a StorageOption node labelled as view options, and a
    /// Subquery node for the defining SELECT.
    /// </summary>
    private OptionTreeNode CreateViewGroup()
    {
      OptionTreeNode optionTreeNode1 = new OptionTreeNode("View", "CREATE VIEW", 120);
      optionTreeNode1.ExampleQuery = "CREATE VIEW universal_comedies (c1, c2, c3) AS\r\n    SELECT * FROM comedies\r\n    WHERE classification = 'U'\r\n    WITH LOCAL CHECK OPTION;\r\nCREATE VIEW universal_comedies with (check_option='local',security_barrier=true) AS SELECT * FROM comedies;";
      List<OptionTreeNode> children = optionTreeNode1.Children;
      children.Add(new OptionTreeNode("ColumnList", FormatterSR.ColumnListGroup, 20));
      children.Add(new OptionTreeNode("StorageOption", PgSqlFormatterSR.ViewOptions, 30));
      // Uses the same Subquery key as the other subquery nodes, but with the select-statement
      // label, matching the materialized-view group.
      OptionTreeNode optionTreeNode2 = new OptionTreeNode("Subquery", FormatterSR.SelectStatementGroup, 40);
      // The single-line subgroup is given exactly the same text as the view group's own example.
      CreateSingleLineGroupIn(optionTreeNode2, (string) null, (string) null, 10, "CREATE VIEW universal_comedies (c1, c2, c3) AS\r\n    SELECT * FROM comedies\r\n    WHERE classification = 'U'\r\n    WITH LOCAL CHECK OPTION;\r\nCREATE VIEW universal_comedies with (check_option='local',security_barrier=true) AS SELECT * FROM comedies;");
      children.Add(optionTreeNode2);
      return optionTreeNode1;
    }

    /// <summary>
    /// CREATE MATERIALIZED VIEW group with ColumnList, StorageOption and a Subquery node. It has
    /// the same shape as the view group, but uses the storage-parameters label and a different
    /// number for Subquery.
    /// </summary>
    private OptionTreeNode CreateMaterializedViewGroup()
    {
      OptionTreeNode optionTreeNode1 = new OptionTreeNode("MaterializedView", "CREATE MATERIALIZED VIEW", 130);
      optionTreeNode1.ExampleQuery = "CREATE MATERIALIZED VIEW universal_comedies (c1, c2, c3)\r\nWITH (fillfactor=70,autovacuum_enabled=false) TABLESPACE diskvol1\r\nAS SELECT * FROM comedies    WHERE classification = 'U'  WITH NO DATA;";
      List<OptionTreeNode> children = optionTreeNode1.Children;
      children.Add(new OptionTreeNode("ColumnList", FormatterSR.ColumnListGroup, 20));
      children.Add(new OptionTreeNode("StorageOption", PgSqlFormatterSR.StorageParameters, 30));
      OptionTreeNode optionTreeNode2 = new OptionTreeNode("Subquery", FormatterSR.SelectStatementGroup, 80);
      // As in the view group, the single-line example repeats the parent's example text word for
      // word.
      CreateSingleLineGroupIn(optionTreeNode2, (string) null, (string) null, 10, "CREATE MATERIALIZED VIEW universal_comedies (c1, c2, c3)\r\nWITH (fillfactor=70,autovacuum_enabled=false) TABLESPACE diskvol1\r\nAS SELECT * FROM comedies    WHERE classification = 'U'  WITH NO DATA;");
      children.Add(optionTreeNode2);
      return optionTreeNode1;
    }

    /// <summary>
    /// Childless group for set operators. The example has one statement each for UNION, EXCEPT and
    /// INTERSECT, written with a space before each column qualifier.
    /// </summary>
    private OptionTreeNode CreateUnionGroup()
    {
      OptionTreeNode optionTreeNode = new OptionTreeNode("Union", "UNION/EXCEPT/INTERSECT", 50);
      optionTreeNode.ExampleQuery = "Select f .film_id From film f UNION Select fa .film_id From film_actor fa;\r\nSelect f .film_id From film f EXCEPT Select fa .film_id From film_actor fa;\r\nSelect f .film_id From film f INTERSECT Select fa .film_id From film_actor fa;";
      return optionTreeNode;
    }
  }
}
