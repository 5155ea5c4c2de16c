/*
 * Turns a saved view definition (filter conditions, search fields, sort order, an optional
 * group-by field and the visible columns) into C# source text. It does this by filling
 * placeholders in embedded template resources, compiling the text at run time with
 * CSharpCodeProvider and instantiating a class from the new assembly. Compile yields an iQuery
 * whose GetQueryable gives the filtered and sorted rows, and GetDynamicColumns yields an iSelect
 * that projects those rows into ViewItem lists. Preview, Search, Search_Advanced and SearchSeek
 * chain the two: they compile the query, page it, project the page and count the full set.
 * Compiled objects are kept in QueryableCache dictionaries so repeat calls with Cache set skip
 * compilation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.CodeDom.Compiler;
using Microsoft.CSharp;
using System.Reflection;
using System.Linq.Expressions;
using System.IO;
using Assets.DAL;

namespace Assets.BLL
{
    /// <summary>
    /// T is the entity type a view reads; its public properties, found by reflection, decide which
    /// field names may be written into generated code and how filter values are formatted.
    /// </summary>
    public class Compiler<T>   
    {
        /// <summary>
        /// Returns the operator padded with spaces so Compile can concatenate "a." + field, this
        /// text and the formatted value directly into a where clause, e.g. "a.Cost" + " &gt;= " +
        /// "5".
        /// </summary>
        private string GetOperatorString( Assets.BE.View.ViewQuery.OperationOperator Operator )
        {
            // Convert the client enumeration to a c# operator string

            switch( Operator )
            {
                case Assets.BE.View.ViewQuery.OperationOperator.Equal:
                    return " == ";
                case Assets.BE.View.ViewQuery.OperationOperator.NotEqual:
                    return " != ";
                case Assets.BE.View.ViewQuery.OperationOperator.LessThan:
                    return " < ";
                case Assets.BE.View.ViewQuery.OperationOperator.LargerThan:
                    return " > ";
                case Assets.BE.View.ViewQuery.OperationOperator.LessThanEqual:
                    return " <= ";
                case Assets.BE.View.ViewQuery.OperationOperator.GreaterThanOrEqual:
                    return " >= ";


                // StartsWith, Like, Empty and the other text operators reach here only if
                // Compile's final else branch gets them, and then no operator text is produced.
                default:
                    return string.Empty;
            }

        }


        /// <summary>
        /// Accepts a name only when T has a public property with exactly that name,
        /// case-sensitively, so "cost" fails where the property is "Cost"; GetProperty throws
        /// ArgumentNullException for a null name.
        /// </summary>
        private bool IsValidField( string Field )
        {
            // Check a field exists

            var Field2 = typeof( T ).GetProperty( Field );

            if ( Field2 == null )
            {
                return false;
            }

            return true;
        }


        /// <summary>
        /// Backslashes are doubled first, so the backslashes added for quotes and line breaks
        /// afterwards are not doubled again; a\"b becomes a\\\"b, and a line break becomes the two
        /// characters \n.
        /// </summary>
        private static string EscapeLiteral( string Value )
        {
            // Escape a value for use inside a generated c# string literal
            if ( Value == null )
            {
                // A null value comes back as null; when concatenated into query text by the
                // callers it contributes nothing, so a Like pattern becomes "%%".
                return Value;
            }

            return Value.Replace( "\\", "\\\\" ).Replace( "\"", "\\\"" ).Replace( "\r", "\\r" ).Replace( "\n", "\\n" );
        }


        /// <summary>
        /// Produces the C# expression text for Value as it should appear on the right of a
        /// comparison with property Field, or null when the value does not parse or the property
        /// type is not recognised; Compile drops a filter condition whose formatted value is null.
        /// Types are matched by substring of the type's full name, so a Nullable wrapper, whose
        /// full name embeds the inner type's name, takes the same branch as the plain type.
        /// </summary>
        private string FormatValue( string Field, string Value )
        {

            // Escaping all values and also detecting the type of value 
            // for the c# query write out

            var Type = typeof( T ).GetProperty( Field );

            // Turning null into an empty string keeps the ToLower calls and parsers below from
            // meeting null; an empty value then fails every parse and yields null, except for
            // strings, where it becomes the literal "".
            if ( Value == null )
            {
                Value = string.Empty;
            }

            // Enum values are matched by case-insensitive substring of a public static field's
            // name and the first hit wins, so "desk" would match a member named Desktop. An empty
            // value matches the first field GetFields returns, since every name contains the empty
            // string.
            if ( Type.PropertyType.FullName.ToUpper().Contains( "BE.ENTITYTYPE" ) )
            {
                // Any reflection or string error here is swallowed, and the value goes on to the
                // later type checks.
                try
                {
                    foreach ( FieldInfo field in typeof( Assets.BE.EntityType ).GetFields( BindingFlags.Static | BindingFlags.Public ) )
                    {
                        if ( field.Name.ToLower().Contains( Value.ToLower() ) )
                        {
                            return "Assets.BE.EntityType." + field.Name;
                        }

                    }

                }
                catch
                {

                }

            }

            // Same matching as the EntityType branch. When neither enum branch finds a member, the
            // enum's own full name matches none of the later checks, so the method ends by
            // returning null.
            if ( Type.PropertyType.FullName.ToUpper().Contains( "BE.ASSETTYPE" ) )
            {
                try
                {
                    foreach ( FieldInfo field in typeof( Assets.BE.AssetType ).GetFields( BindingFlags.Static | BindingFlags.Public ) )
                    {
                        if ( field.Name.ToLower().Contains( Value.ToLower() ) )
                        {
                            return "Assets.BE.AssetType." + field.Name;
                        }

                    }

                }
                catch
                {

                }

            }

            // Strings are quoted and escaped so quotes, backslashes and line breaks in the value
            // stay inside one C# literal.
            if ( Type.PropertyType.FullName.Contains( "String" ) )
            {
                return "\"" + EscapeLiteral( Value ) + "\"";
            }

            // bool.Parse only validates here; the lower-cased text is returned so "True" becomes
            // the C# keyword true.
            if ( Type.PropertyType.FullName.Contains( "Boolean" ) )
            {
                try
                {
                    bool.Parse( Value );
                }
                catch
                {
                    return null;
                }

                return Value.ToLower();
            }

            // Int32, Double and Byte values are validated by parsing and then written back as the
            // original text, which becomes a numeric literal in the generated code.
            if ( Type.PropertyType.FullName.Contains( "Int32" ) )
            {
                try
                {
                    int.Parse( Value );
                }
                catch
                {
                    return null;
                }

                return Value;
            }

            if ( Type.PropertyType.FullName.Contains( "Double" ) )
            {
                try
                {
                    double.Parse( Value );
                }
                catch
                {
                    return null;
                }

                return Value;
            }

            if ( Type.PropertyType.FullName.Contains( "Byte" ) )
            {
                try
                {
                    byte.Parse( Value );
                }
                catch
                {
                    return null;
                }

                return Value;
            }

            // The generated code rebuilds the Guid from the validated text at the point where the
            // query runs.
            if ( Type.PropertyType.FullName.Contains( "Guid" ) )
            {
                try
                {
                    new Guid( Value );
                }
                catch
                {
                    return null;
                }

                return "new Guid(\"" + Value + "\")";
            }

            // Like the Guid case, the text is checked now and parsed again by the generated
            // DateTime.Parse call.
            if ( Type.PropertyType.FullName.Contains( "DateTime" ) )
            {
                try
                {
                    DateTime.Parse( Value );
                }
                catch
                {
                    return null;
                }

                return "DateTime.Parse(\"" + Value + "\")";
            }



            // Any property type not matched above gets no filter value, so Compile skips the
            // condition.
            return null;


        }

        /// <summary>
        /// Reads the query template from an embedded resource on every access. Compile fills its
        /// %TABLE%, %TABLECHECK%, %WHERE%, %GROUPBY% and %ORDERBY% markers and then instantiates a
        /// class named DynamicBuilder from the compiled result, so the resource name and those
        /// markers must stay in step with this code.
        /// </summary>
        private string Template
        {
            get
            {
                // Load the template c# code used by the system to perform the LINQ query

                System.IO.StreamReader Reader = new System.IO.StreamReader( GetType().Assembly.GetManifestResourceStream( "Assets.BLL.Views.Type.cst" ) );
                return Reader.ReadToEnd();
            }
        }

        /// <summary>
        /// Template for column projection when a group-by field is set; GetDynamicColumns fills
        /// %GROUPBYFIELD%, %VIEWFILL%, %TABLE% and %FIELDS% and expects it to define
        /// DynamicFieldSelectorWithGroupBy implementing iSelect.
        /// </summary>
        private string FieldSelectorGroupBy
        {
            get
            {
                // Load the template c# code used by the system to perform the LINQ query

                System.IO.StreamReader Reader = new System.IO.StreamReader( GetType().Assembly.GetManifestResourceStream( "Assets.BLL.Views.GroupBy.cst" ) );
                return Reader.ReadToEnd();
            }
        }

        /// <summary>
        /// Template for column projection without grouping; the same markers except %GROUPBYFIELD%
        /// are filled, and it must define DynamicFieldSelector implementing iSelect.
        /// </summary>
        private string FieldSelector
        {
            get
            {
                // Load the template c# code used by the system to perform the LINQ query

                System.IO.StreamReader Reader = new System.IO.StreamReader( GetType().Assembly.GetManifestResourceStream( "Assets.BLL.Views.Field.cst" ) );
                return Reader.ReadToEnd();
            }
        }

        /// <summary>
        /// Returns up to three projected rows plus the total row count for a view, compiling with
        /// an empty search term and Cache false, so nothing is read from or written to either
        /// cache.
        /// </summary>
        public Assets.BE.ViewResults Preview( Database Context, Assets.BE.View View )
        {

            Assets.BE.ViewResults Results = new Assets.BE.ViewResults();

            IQueryable<T> Data = null;

            // GetQueryable must return an IQueryable<T> for this T; otherwise the as-cast yields
            // null and the Take call below throws.
            Data = Compile( View, Context, string.Empty, false ).GetQueryable( Context ) as IQueryable<T>;
            Results.View = View;
            IQueryable<T> Data2 = Data.Take( 3 );
            List<Assets.BE.ViewItem> Columns = this.GetDynamicColumns( Data2, View, false );

            Results.Items = Columns;
            Results.TotalRecords = Data.Count();
            return Results;
        }


        /// <summary>
        /// Page-based search with caching off. Page is 1-based: Page 3 with Count 20 skips 40 rows
        /// and takes 20. Context must be an AEDB, or the casts below throw InvalidCastException.
        /// </summary>
        public Assets.BE.ViewResults Search_Advanced( Database Context, Assets.BE.View View, string SearchTerm, int Count, int Page )
        {
            Assets.BE.ViewResults Results = new Assets.BE.ViewResults();

            IQueryable<T> Data = null;

            Data = Compile( View, Context, SearchTerm, false ).GetQueryable( Context ) as IQueryable<T>;
            Results.Page = Page;
            Results.View = View;

            IQueryable<T> Data2 = ( ( AEDB )Context ).IsCompact ? Data : Data.Skip<T>( ( Page - 1 ) * Count ).Take( Count );
            List<Assets.BE.ViewItem> Columns = this.GetDynamicColumns( Data2, View, false );
            Results.Items = ( ( AEDB )Context ).IsCompact ? Columns.Skip( ( Page - 1 ) * Count ).Take( Count ).ToList() : Columns;
            Results.PageRecordSize = Count;
            // Counts the unpaged query, so TotalRecords is the number of all matching rows, not
            // the page size.
            Results.TotalRecords = Data.Count();

            return Results;
        }

        /// <summary>
        /// Index-range search with caching on. StartIndex is inclusive and EndIndex exclusive:
        /// start 10, end 30 skips 10 rows and takes 20. A negative StartIndex is clamped to 0
        /// first.
        /// </summary>
        public Assets.BE.ViewSeekResults SearchSeek( Database Context, Assets.BE.View View, string SearchTerm, int StartIndex, int EndIndex )
        {
            Assets.BE.ViewResults Results = new Assets.BE.ViewResults();
            StartIndex = StartIndex < 0 ? 0 : StartIndex;

            IQueryable<T> Data = null;

            Data = Compile( View, Context, SearchTerm, true ).GetQueryable( Context ) as IQueryable<T>;
            Results.View = View;

            IQueryable<T> Data2 = ( ( AEDB )Context ).IsCompact ? Data : Data.Skip<T>( StartIndex ).Take( EndIndex - StartIndex );
            List<Assets.BE.ViewItem> Columns = this.GetDynamicColumns( Data2, View, true );
            Results.Items = ( ( AEDB )Context ).IsCompact ? Columns.Skip( StartIndex ).Take( EndIndex - StartIndex ).ToList() : Columns;
            Results.TotalRecords = Data.Count();

            Assets.BE.ViewSeekResults Result = new Assets.BE.ViewSeekResults();
            // EndIndex is derived from the rows actually returned: asking for 10 to 30 when only
            // 15 rows remain after the first 10 gives EndIndex 25.
            Result.EndIndex = StartIndex + Results.Items.Count;
            Result.StartIndex = StartIndex;
            Result.Items = Results.Items;
            Result.View = View;

            return Result;
        }


        /// <summary>
        /// Page-based search with caching on. Paging uses the same 1-based arithmetic as
        /// Search_Advanced; on a compact database Data2 is the unpaged query and Items is assigned
        /// as projected.
        /// </summary>
        public Assets.BE.ViewResults Search( Database Context, Assets.BE.View View, string SearchTerm, int Count, int Page )
        {
            Assets.BE.ViewResults Results = new Assets.BE.ViewResults();

            IQueryable<T> Data = null;

            Data = Compile( View, Context, SearchTerm, true ).GetQueryable( Context ) as IQueryable<T>;
            Results.Page = Page;
            Results.View = View;

            IQueryable<T> Data2 = ( ( AEDB )Context ).IsCompact ? Data : Data.Skip<T>( ( Page - 1 ) * Count ).Take( Count );
            List<Assets.BE.ViewItem> Columns = this.GetDynamicColumns( Data2, View, true );
            Results.Items = Columns;
            Results.PageRecordSize = Count;
            Results.TotalRecords = Data.Count();

            return Results;

        }

        /// <summary>
        /// Builds, compiles and runs a projection that copies each accepted visible field into
        /// numbered slots Value0, Value1 and so on of each row, using the given table and field
        /// list. The cache key is the table text followed by each field's ToString output, joined
        /// without a separator.
        /// </summary>
        public List<Assets.BE.ViewItem> GetDynamicColumns( IQueryable<T> Querier, List<Assets.BE.View.VisibleField> VisibleFields, string Table, bool Cache )
        {

            string QueryHash = Table + string.Concat( VisibleFields );

            // Only the first field flagged GroupBy whose name is a property of T is used; later
            // flagged fields are ignored.
            var GroupBy = VisibleFields.Where( a => a.GroupBy && a.FieldName != null && IsValidField( a.FieldName ) ).FirstOrDefault();
            // If we have already generated a query expression for the query, then skip and use cache

            List<Assets.BE.ViewItem> Results;

            // On a cache hit the stored iSelect is run against the new Querier, so no code is
            // generated or compiled.
            if ( QueryableCache.DynamicColumnCache.ContainsKey( QueryHash ) && Cache )
            {
                Assets.BE.DynamicViewItemsResult Items = QueryableCache.DynamicColumnCache[ QueryHash ].GetFields( Querier );
                Results = Items.Items;
            }
            else
            {

                string Code = GroupBy == null ? FieldSelector : FieldSelectorGroupBy;

                if ( GroupBy != null )
                {
                    // The group-by field name is inserted as stored, without the underscore
                    // stripping applied to the columns below.
                    Code = Code.Replace( "%GROUPBYFIELD%", GroupBy.FieldName );
                }

                CSharpCodeProvider Compiler = new CSharpCodeProvider();

                // Configure Compiled to create an dynamic assembly
                // allowed to use Reflection
                CompilerParameters Parameters = new CompilerParameters();

                // Compiled code references the framework and application assemblies listed by
                // Assemblies, which needs a current HTTP request.
                Parameters.ReferencedAssemblies.AddRange( Assemblies );

                string ViewFields = string.Empty;
                string ViewAssignment = string.Empty;
                // Count numbers the output slots and rises only for accepted fields, so skipped
                // fields leave no gap: fields Name, Bogus, Cost give Value0 from Name and Value1
                // from Cost.
                int Count = 0;
                // Add fields to query based on used selected field
                if ( GroupBy == null )
                {
                    foreach ( Assets.BE.View.VisibleField VisibleField in VisibleFields )
                    {
                        var Item = VisibleField;

                        string Field = Item.FieldName;

                        if ( Field == null || !IsValidField( Field ) )
                        {
                            continue;
                        }

                        if ( Field.StartsWith( "_" ) )
                        {
                            Field = Item.FieldName.Substring( 1 );
                        }

                        // Each slot assignment is wrapped in try/catch so a null property value
                        // leaves that slot unset rather than failing the row; fields Name and Cost
                        // give ViewFields "Name = a.Name, Cost = a.Cost".
                        if ( Count == 0 )
                        {

                            // The first column should have no , at the start
                            ViewAssignment += "try{objVisibleData.Value" + Count + " = objDataItem." + Field + ".ToString();}catch{}";
                            ViewFields = ViewFields + Field + " = a." + Field;

                        }
                        else
                        {


                            // Build the query
                            ViewAssignment += "try{objVisibleData.Value" + Count + " = objDataItem." + Field + ".ToString();}catch{}";
                            ViewFields = ViewFields + ", " + Field + " = a." + Field;

                        }

                        Count++;
                    }
                }
                else
                {



                    // With grouping, each output row reads its values from the first element of
                    // its group, e.g. "Name = a.First().Name".
                    foreach ( Assets.BE.View.VisibleField VisibleField in VisibleFields )
                    {
                        var Item = VisibleField;

                        string Field = Item.FieldName;

                        if ( Field == null || !IsValidField( Field ) )
                        {
                            continue;
                        }

                        if ( Field.StartsWith( "_" ) )
                        {
                            Field = Item.FieldName.Substring( 1 );
                        }

                        if ( Count == 0 )
                        {

                            // The first column should have no , at the start
                            ViewAssignment += "try{objVisibleData.Value" + Count + " = objDataItem." + Field + ".ToString();}catch{}";
                            ViewFields = ViewFields + Field + " = a.First()." + Field;

                        }
                        else
                        {


                            // Build the query
                            ViewAssignment += "try{objVisibleData.Value" + Count + " = objDataItem." + Field + ".ToString();}catch{}";
                            ViewFields = ViewFields + ", " + Field + " = a.First()." + Field;

                        }

                        Count++;
                    }


                }


                // Populate the c# template with appropriate data
                Code = Code.Replace( "%VIEWFILL%", ViewAssignment );
                Code = Code.Replace( "%TABLE%", Table.ToString() );
                Code = Code.Replace( "%FIELDS%", ViewFields );


                // Errors in the generated source are reported in the results' Errors collection
                // rather than thrown by this call.
                CompilerResults CompiledAssembly =
                        Compiler.CompileAssemblyFromSource( Parameters, new string[] { Code } );

                object InstantiatedItem = CompiledAssembly.CompiledAssembly.CreateInstance( GroupBy == null ? "DynamicFieldSelector" : "DynamicFieldSelectorWithGroupBy" );
                // The as-cast gives null if the compiled class does not implement iSelect.
                Assets.BLL.Views.iSelect Query = InstantiatedItem as Assets.BLL.Views.iSelect;

                // GetFields runs the compiled projection over Querier and wraps the row list that
                // is returned.
                Assets.BE.DynamicViewItemsResult Items = Query.GetFields( Querier );

                Results = Items.Items;
                // Cache has not been disabled so store the result
                if ( Cache )
                {
                    // If there results are not already cached, store them
                    if ( !QueryableCache.DynamicColumnCache.ContainsKey( QueryHash ) )
                    {
                        // Only the first selector compiled for a key is stored; later compilations
                        // for the same key are used once and dropped.
                        QueryableCache.DynamicColumnCache.Add( QueryHash, Query );
                    }
                }
            }




            // Return the results

            return Results;



        }

        /// <summary>
        /// Same flow as the overload above, taking the table and fields from View, but each row
        /// gets a Values list of ViewColumn entries named by the stored field name. A failed read
        /// adds an entry with an empty value, so every row keeps one column per accepted field, in
        /// view order.
        /// </summary>
        public List<Assets.BE.ViewItem> GetDynamicColumns( IQueryable<T> Querier, Assets.BE.View View, bool Cache )
        {

            // Uses the same key format and the same DynamicColumnCache as the other overload.
            string QueryHash = View.Table + string.Concat( View.VisibleFields );
            var GroupBy = View.VisibleFields.Where( a => a.GroupBy && a.FieldName != null && IsValidField( a.FieldName ) ).FirstOrDefault();
            // If we have already generated a query expression for the query, then skip and use cache

            List<Assets.BE.ViewItem> Results;

            if ( QueryableCache.DynamicColumnCache.ContainsKey( QueryHash ) && Cache )
            {
                Assets.BE.DynamicViewItemsResult Items = QueryableCache.DynamicColumnCache[ QueryHash ].GetFields( Querier );
                Results = Items.Items;
            }
            else
            {

                string Code = GroupBy == null ? FieldSelector : FieldSelectorGroupBy;

                if ( GroupBy != null )
                {
                    Code = Code.Replace( "%GROUPBYFIELD%", GroupBy.FieldName );
                }

                CSharpCodeProvider Compiler = new CSharpCodeProvider();

                // Configure Compiled to create an dynamic assembly
                // allowed to use Reflection
                CompilerParameters Parameters = new CompilerParameters();

                Parameters.ReferencedAssemblies.AddRange( Assemblies );

                string ViewFields = string.Empty;
                string ViewAssignment = string.Empty;
                int Count = 0;
                // Add fields to query based on used selected field
                if ( GroupBy == null )
                {
                    foreach ( Assets.BE.View.VisibleField VisibleField in View.VisibleFields )
                    {
                        var Item = VisibleField;

                        string Field = Item.FieldName;


                        // As in the other overload, the raw stored name must be a property of T
                        // before its underscore is stripped.
                        if ( IsValidField( VisibleField.FieldName ) )
                        {
                            if ( Field != null )
                            {



                                if ( Field.StartsWith( "_" ) )
                                {
                                    Field = Item.FieldName.Substring( 1 );
                                }

                                // For a stored name "_Code", the column is named "_Code" while its
                                // value is read from objDataItem.Code.
                                if ( Count == 0 )
                                {

                                    // The first column should have no , at the start
                                    ViewAssignment += "try{objVisibleData.Values.Add(new Assets.BE.ViewColumn(){ Name = \"" + VisibleField.FieldName + "\", Value = objDataItem." + Field + ".ToString()});}catch{ objVisibleData.Values.Add(new Assets.BE.ViewColumn(){ Name = \"" + VisibleField.FieldName + "\", Value = String.Empty});   }";
                                    ViewFields = ViewFields + Field + " = a." + Field;

                                }
                                else
                                {


                                    // Build the query
                                    ViewAssignment += "try{objVisibleData.Values.Add(new Assets.BE.ViewColumn(){ Name = \"" + VisibleField.FieldName + "\", Value = objDataItem." + Field + ".ToString()});}catch{ objVisibleData.Values.Add(new Assets.BE.ViewColumn(){ Name = \"" + VisibleField.FieldName + "\", Value = String.Empty});   }";
                                    ViewFields = ViewFields + ", " + Field + " = a." + Field;

                                }

                                Count++;
                            }
                        }
                    }
                }
                else
                {



                    foreach ( Assets.BE.View.VisibleField VisibleField in View.VisibleFields )
                    {
                        var Item = VisibleField;

                        string Field = Item.FieldName;


                        // Group-by variant: the same column entries, with values taken from the
                        // first row of each group.
                        if ( IsValidField( VisibleField.FieldName ) )
                        {
                            if ( Field != null )
                            {

                                if ( Field.StartsWith( "_" ) )
                                {
                                    Field = Item.FieldName.Substring( 1 );
                                }

                                if ( Count == 0 )
                                {

                                    // The first column should have no , at the start
                                    ViewAssignment += "try{objVisibleData.Values.Add(new Assets.BE.ViewColumn(){ Name = \"" + VisibleField.FieldName + "\", Value = objDataItem." + Field + ".ToString()});}catch{ objVisibleData.Values.Add(new Assets.BE.ViewColumn(){ Name = \"" + VisibleField.FieldName + "\", Value = String.Empty});   }";
                                    ViewFields = ViewFields + Field + " = a.First()." + Field;

                                }
                                else
                                {


                                    // Build the query
                                    ViewAssignment += "try{objVisibleData.Values.Add(new Assets.BE.ViewColumn(){ Name = \"" + VisibleField.FieldName + "\", Value = objDataItem." + Field + ".ToString()});}catch{ objVisibleData.Values.Add(new Assets.BE.ViewColumn(){ Name = \"" + VisibleField.FieldName + "\", Value = String.Empty});   }";
                                    ViewFields = ViewFields + ", " + Field + " = a.First()." + Field;

                                }

                                Count++;
                            }
                        }
                    }


                }


                // Populate the c# template with appropriate data
                Code = Code.Replace( "%VIEWFILL%", ViewAssignment );
                // The template markers are filled only after all columns are built, because
                // %VIEWFILL% and %FIELDS% need the full strings.
                Code = Code.Replace( "%TABLE%", View.Table.ToString() );
                Code = Code.Replace( "%FIELDS%", ViewFields );


                CompilerResults CompiledAssembly =
                        Compiler.CompileAssemblyFromSource( Parameters, new string[] { Code } );



                object InstantiatedItem = CompiledAssembly.CompiledAssembly.CreateInstance( GroupBy == null ? "DynamicFieldSelector" : "DynamicFieldSelectorWithGroupBy" );

                Assets.BLL.Views.iSelect Query = InstantiatedItem as Assets.BLL.Views.iSelect;

                Assets.BE.DynamicViewItemsResult Items = Query.GetFields( Querier );

                Results = Items.Items;
                // Cache has not been disabled so store the result
                if ( Cache )
                {
                    // If there results are not already cached, store them
                    if ( !QueryableCache.DynamicColumnCache.ContainsKey( QueryHash ) )
                    {
                        // As above, the first compiled selector for a key stays cached.
                        QueryableCache.DynamicColumnCache.Add( QueryHash, Query );
                    }
                }
            }




            // Return the results

            return Results;



        }


        /// <summary>
        /// Case-insensitive substring test on the field name, so "ItemTitle" or "Keywords" give
        /// true. Compile uses the result to leave such columns without a ToLower() call and to try
        /// Like in upper, lower and given case instead.
        /// </summary>
        private bool IsNTextField( string Name )
        {
            if ( Name.ToLower().Contains( "keyword" ) ||
                Name.ToLower().Contains( "summary" ) ||
                Name.ToLower().Contains( "comment" ) || 
                Name.ToLower().Contains("title") )
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Rewrites source text, replacing the token Database.AssetsViews with an ExecuteQuery call
        /// that returns AssetsView rows from AssetItem joined to AssetMaster on
        /// AssetItem_AssetMaster_ID = AssetMaster_ID.
        /// </summary>
        public string View_SQLFix( string strValue )
        {
            strValue = strValue.Replace( "Database.AssetsViews", "Database.ExecuteQuery<Assets.DAL.AssetsView>(\"SELECT * FROM AssetItem,AssetMaster WHERE AssetItem_AssetMaster_ID = AssetMaster_ID\")" );

            return strValue;
        }

        /// <summary>
        /// Builds a where clause from View.Queries and the search fields, an order clause from
        /// View.Sorting and an optional group-by statement, fills the template, compiles it and
        /// returns a DynamicBuilder as iQuery. The cache key is the view id followed directly by
        /// the search text, e.g. id 7 and "pump" give "7pump". Conditions are joined without
        /// parentheses, so C# precedence applies: A, then B with Or, then C with And gives "A || B
        /// &amp;&amp; C", which means A || (B &amp;&amp; C).
        /// </summary>
        public Assets.BLL.Views.iQuery Compile( Assets.BE.View View, Database Context, string Search, bool Cache )
        {
            // If the query is already cached and caching is active, then skip to cache
            if ( Cache && QueryableCache.Cache.ContainsKey( View.Id.ToString() + Search ) )
            {
                return QueryableCache.Cache[ View.Id.ToString() + Search ];

            }


            // The LINQ query to execute
            string Query = string.Empty;

            // The template string you'd like the query to fit in
            string Code = this.Template;

            // Despite its name, IsFirst becomes true once any condition has been written; it makes
            // later conditions with join type None default to And.
            bool IsFirst = false;
            // The C#.NET code compiler
            CSharpCodeProvider Compiler = new CSharpCodeProvider();

            // Conditions whose field is not a property of T are skipped entirely.
            foreach ( Assets.BE.View.ViewQuery ViewQuery in View.Queries )
            {

                if ( IsValidField( ViewQuery.Field ) == false )
                {
                    continue;
                }

                // If no join type has been provided but this is not the first loop, default to AND join type
                if ( ViewQuery.Type == Assets.BE.View.ViewQuery.OperationType.None && IsFirst )
                {
                    // This assigns to the ViewQuery object inside View.Queries, so the defaulted
                    // And stays on the caller's view after this call.
                    ViewQuery.Type = Assets.BE.View.ViewQuery.OperationType.And;
                }

                // Format the value based on the property type
                string Value = FormatValue( ViewQuery.Field, ViewQuery.Value );

                if ( Value == null )
                {
                    continue;
                }

                if ( ViewQuery.Operator == Assets.BE.View.ViewQuery.OperationOperator.StartsWith || ViewQuery.Operator == Assets.BE.View.ViewQuery.OperationOperator.DoesNotStartsWith )
                {
                    // If this the Starts with query
                    if ( ViewQuery.Operator == Assets.BE.View.ViewQuery.OperationOperator.StartsWith )
                    {
                        // Build the query
                        IsFirst = true;
                        // The prefix is " && " for And, "||" for Or and nothing for None; for
                        // example an And condition gives " && a.Name.StartsWith("AB") ".
                        Query = Query + ( ViewQuery.Type == Assets.BE.View.ViewQuery.OperationType.And ? " && " : ( ViewQuery.Type == Assets.BE.View.ViewQuery.OperationType.Or ? "||" : string.Empty ) ) + "a." + ViewQuery.Field + ".StartsWith(\"" + EscapeLiteral( ViewQuery.Value ) + "\") ";
                    }
                    else
                    {
                        // Build the query
                        IsFirst = true;
                        // The negation is written as the StartsWith call compared with false.
                        Query = Query + ( ViewQuery.Type == Assets.BE.View.ViewQuery.OperationType.And ? " && " : ( ViewQuery.Type == Assets.BE.View.ViewQuery.OperationType.Or ? "||" : string.Empty ) ) + "a." + ViewQuery.Field + ".StartsWith(\"" + EscapeLiteral( ViewQuery.Value ) + "\") == false ";


                    }
                }
                else
                    if ( ViewQuery.Operator == Assets.BE.View.ViewQuery.OperationOperator.EndsWith || ViewQuery.Operator == Assets.BE.View.ViewQuery.OperationOperator.NotEndsWith )
                    {
                        // Build the query; does not end with is written as EndsWith(...) == false
                        IsFirst = true;
                        // One branch serves both operators, appending " == false " only for
                        // NotEndsWith.
                        Query = Query + ( ViewQuery.Type == Assets.BE.View.ViewQuery.OperationType.And ? " && " : ( ViewQuery.Type == Assets.BE.View.ViewQuery.OperationType.Or ? "||" : string.Empty ) ) + "a." + ViewQuery.Field + ".EndsWith(\"" + EscapeLiteral( ViewQuery.Value ) + "\")" + ( ViewQuery.Operator == Assets.BE.View.ViewQuery.OperationOperator.NotEndsWith ? " == false " : " " );
                    }
                else
                    if ( ViewQuery.Operator == Assets.BE.View.ViewQuery.OperationOperator.Like || ViewQuery.Operator == Assets.BE.View.ViewQuery.OperationOperator.NotLike )
                    {
                        // Non-text columns are lowered in the query, while the pattern keeps the
                        // casing of ViewQuery.Value.
                        string F = ViewQuery.Field + ( this.IsNTextField( ViewQuery.Field ) ? string.Empty : ".ToLower()" );
                        // If this the Like with query
                        if ( this.IsNTextField( ViewQuery.Field ) )
                        {

                            if ( ViewQuery.Operator == Assets.BE.View.ViewQuery.OperationOperator.Like )
                            {
                                // Build the query
                                IsFirst = true;
                                // Three Like tests are ORed inside parentheses: a value of "Pump"
                                // gives patterns %PUMP%, %pump% and %Pump%. The ?? operator keeps
                                // ToUpper and ToLower off a null value, and a null value gives the
                                // pattern %%.
                                Query = Query + ( ViewQuery.Type == Assets.BE.View.ViewQuery.OperationType.And ? " && " : ( ViewQuery.Type == Assets.BE.View.ViewQuery.OperationType.Or ? "||" : string.Empty ) ) + "(System.Data.Linq.SqlClient.SqlMethods.Like(a." + F + ", \"%" + EscapeLiteral( ( ViewQuery.Value ?? string.Empty ).ToUpper() ) + "%\") || System.Data.Linq.SqlClient.SqlMethods.Like(a." + F + ", \"%" + EscapeLiteral( ( ViewQuery.Value ?? string.Empty ).ToLower() ) + "%\") ||  System.Data.Linq.SqlClient.SqlMethods.Like(a." + F + ", \"%" + EscapeLiteral( ViewQuery.Value ) + "%\") )";
                            }
                            else
                            {
                                // Build the query
                                IsFirst = true;
                                // The whole parenthesised group is negated, so a row passes only
                                // if none of the three patterns match.
                                Query = Query + ( ViewQuery.Type == Assets.BE.View.ViewQuery.OperationType.And ? " && " : ( ViewQuery.Type == Assets.BE.View.ViewQuery.OperationType.Or ? "||" : string.Empty ) ) + "(System.Data.Linq.SqlClient.SqlMethods.Like(a." + F + ", \"%" + EscapeLiteral( ( ViewQuery.Value ?? string.Empty ).ToUpper() ) + "%\") || System.Data.Linq.SqlClient.SqlMethods.Like(a." + F + ", \"%" + EscapeLiteral( ( ViewQuery.Value ?? string.Empty ).ToLower() ) + "%\") ||  System.Data.Linq.SqlClient.SqlMethods.Like(a." + F + ", \"%" + EscapeLiteral( ViewQuery.Value ) + "%\") ) == false ";


                            }

                        }
                        else
                        {

                            if ( ViewQuery.Operator == Assets.BE.View.ViewQuery.OperationOperator.Like )
                            {
                                // Build the query
                                IsFirst = true;
                                // The value is wrapped in % on both sides, so "pu" matches any
                                // column text containing pu.
                                Query = Query + ( ViewQuery.Type == Assets.BE.View.ViewQuery.OperationType.And ? " && " : ( ViewQuery.Type == Assets.BE.View.ViewQuery.OperationType.Or ? "||" : string.Empty ) ) + "System.Data.Linq.SqlClient.SqlMethods.Like(a." + F + ", \"%" + EscapeLiteral( ViewQuery.Value ) + "%\") ";
                            }
                            else
                            {
                                // Build the query
                                IsFirst = true;
                                Query = Query + ( ViewQuery.Type == Assets.BE.View.ViewQuery.OperationType.And ? " && " : ( ViewQuery.Type == Assets.BE.View.ViewQuery.OperationType.Or ? "||" : string.Empty ) ) + "System.Data.Linq.SqlClient.SqlMethods.Like(a." + F + ", \"%" + EscapeLiteral( ViewQuery.Value ) + "%\") == false ";
                            }
                        }

                    }
                    else
                        if ( ViewQuery.Operator == Assets.BE.View.ViewQuery.OperationOperator.Empty )
                        {
                            // Build the query
                            IsFirst = true;
                            // Like with an empty pattern matches only the empty string, and the
                            // null test covers missing values, so the condition holds for either.
                            Query = Query + ( ViewQuery.Type == Assets.BE.View.ViewQuery.OperationType.And ? " && " : ( ViewQuery.Type == Assets.BE.View.ViewQuery.OperationType.Or ? "||" : string.Empty ) ) + "(System.Data.Linq.SqlClient.SqlMethods.Like(a." + ViewQuery.Field + ",String.Empty) || a." + ViewQuery.Field + " == null) ";
                        }
                        else
                            if ( ViewQuery.Operator == Assets.BE.View.ViewQuery.OperationOperator.NotEmpty )
                            {
                                // Build the query
                                IsFirst = true;
                                // The complement of Empty: the column must be neither the empty
                                // string nor null.
                                Query = Query + ( ViewQuery.Type == Assets.BE.View.ViewQuery.OperationType.And ? " && " : ( ViewQuery.Type == Assets.BE.View.ViewQuery.OperationType.Or ? "||" : string.Empty ) ) + "(System.Data.Linq.SqlClient.SqlMethods.Like(a." + ViewQuery.Field + ",String.Empty) == false && a." + ViewQuery.Field + " != null) ";
                            }
                            else
                            {
                                // Build the query
                                IsFirst = true;
                                // Covers Equal, NotEqual, LessThan, LargerThan, LessThanEqual and GreaterThanOrEqual.
                                // GetOperatorString returns an empty string for any other
                                // operator, which leaves no operator between the field and the
                                // value.
                                Query = Query + ( ViewQuery.Type == Assets.BE.View.ViewQuery.OperationType.And ? " && " : ( ViewQuery.Type == Assets.BE.View.ViewQuery.OperationType.Or ? "||" : string.Empty ) ) + "a." + ViewQuery.Field + this.GetOperatorString( ViewQuery.Operator ) + Value + " ";

                            }

            }
            // Only non-null search field names that are properties of T take part.
            if ( View.SearchFields != null )
            {
                bool IsFirstSearch = true;
                // The search block is ANDed onto any earlier conditions as one parenthesised group
                // of ORed Like tests. SearchFields Name and Notes with Search "pu" give
                // (Like(a.Name.ToLower(), "%pu%") ||Like(a.Notes.ToLower(), "%pu%") ), and an
                // empty Search gives %% patterns.
                List<string> SearchFields = View.SearchFields.Where( a => a != null && IsValidField( a ) ).ToList();
                if ( SearchFields.Count > 0 )
                {
                    // The " && " is written only when earlier conditions exist, so a search-only
                    // view starts directly with "(".
                    Query += ( Query.Trim() == string.Empty ? string.Empty : " && " ) + "(";
                    // Extend query for search terms
                    foreach ( string Item in SearchFields )
                    {
                        Query = Query + ( !IsFirstSearch ? "||" : string.Empty ) + "System.Data.Linq.SqlClient.SqlMethods.Like(a." + Item + ( this.IsNTextField( Item ) ? string.Empty : ".ToLower()" ) + ", \"%" + EscapeLiteral( Search ) + "%\") ";
                        IsFirstSearch = false;
                    }
                    Query += ") ";
                }
            }

            try
            {
                // A first condition of type And leaves a leading " && "; Substring(3) removes its
                // first three characters, turning " && a.Cost > 5 " into " a.Cost > 5 ".
                Query = ( Query.TrimStart().StartsWith( "&&" ) ) ? Query.Substring( 3 ) : Query;
            }
            catch
            {

            }
            // Populate the c# template with appropriate data
            string Table = string.Empty;
            Table = View.Table.ToString();
            Code = Code.Replace( "%TABLE%", Table );
            Code = Code.Replace( "%TABLECHECK%", View.Table.ToString() );
            // With no conditions the marker becomes "true", so the template still holds a valid
            // where clause that keeps every row.
            Code = Code.Replace( "%WHERE%", Query == string.Empty ? "true" : Query );

            // Add sorting fields to query based on sorting

            string Order = string.Empty;
            // The first accepted sort item opens with OrderBy or OrderByDescending and later ones
            // chain ThenBy: Name ascending then Cost descending gives ".OrderBy(a =>
            // a.Name).ThenByDescending(a => a.Cost)".
            int SortCount = 0;
            if ( View.Sorting != null )
            {
                if ( View.Sorting.Count > 0 )
                {
                    foreach ( Assets.BE.View.SortItem Item in View.Sorting )
                    {
                        // A null or empty FieldName is skipped before it reaches StartsWith.
                        if ( Item.FieldName != null && Item.FieldName != string.Empty )
                        {
                            // A leading underscore is dropped for the generated lambda, as for the
                            // visible columns.
                            string Field = Item.FieldName.StartsWith( "_" ) ? Item.FieldName.Substring( 1 ) : Item.FieldName;

                            // A sort item is kept if either the raw or the stripped name is a
                            // property of T, which is looser than the column code.
                            if ( !IsValidField( Item.FieldName ) && !IsValidField( Field ) )
                            {
                                continue;
                            }

                            // If Sortorder is ascending
                            if ( Item.SortOrder == Assets.BE.View.SortDirectionEnum.Asc )
                            {
                                // Build the query
                                if ( SortCount == 0 )
                                {
                                    Order = Order + ".OrderBy(a => a." + Field + ")";
                                }
                                else
                                {
                                    Order = Order + ".ThenBy(a => a." + Field + ")";
                                }
                            }
                            else
                            {
                                // Build the query
                                if ( SortCount == 0 )
                                {
                                    Order = Order + ".OrderByDescending(a => a." + Field + ")";
                                }
                                else
                                {
                                    Order = Order + ".ThenByDescending(a => a." + Field + ")";
                                }


                            }

                            // SortCount rises only for items that produced a clause, so a skipped
                            // first item does not stop the next one from using OrderBy.
                            SortCount++;
                        }
                    }
                }
            }

            // The same first-valid-GroupBy choice as in GetDynamicColumns, so the query and its
            // projection agree on grouping; View.VisibleFields must not be null.
            var GroupBy = View.VisibleFields.Where( a => a.GroupBy && a.FieldName != null && IsValidField( a.FieldName ) ).FirstOrDefault();

            if ( GroupBy == null )
            {
                Code = Code.Replace( "%GROUPBY%", string.Empty );
            }
            else
            {

                // Emits a statement that groups objResult by the field and keeps the first row of
                // each group.
                Code = Code.Replace( "%GROUPBY%", "objResult = objResult.GroupBy( a => a." + GroupBy.FieldName + ").Select( b => b.First());" );


            }
            // With no accepted sort items the marker becomes empty, leaving whatever order the
            // template gives.
            Code = Code.Replace( "%ORDERBY%", Order );

            // Configure Compiled to create an dynamic assembly
            // allowed to use Reflection
            CompilerParameters Parameters = new CompilerParameters();

            // The compiled query needs the application assemblies, since the generated code refers
            // to the view's entity types and SqlMethods.
            Parameters.ReferencedAssemblies.AddRange( Assemblies );

            CompilerResults CompiledAssembly =
                    Compiler.CompileAssemblyFromSource( Parameters, new string[] { Code } );

            // Instaitate the compiled query
            object InstantiatedItem = CompiledAssembly.CompiledAssembly.CreateInstance( "DynamicBuilder" );

            // The as-cast gives null if DynamicBuilder does not implement iQuery.
            Assets.BLL.Views.iQuery Execute = InstantiatedItem as Assets.BLL.Views.iQuery;


            // Mark the query/clause as cached
            if ( Cache && !QueryableCache.Cache.ContainsKey( View.Id.ToString() + Search ) )
            {
                // The query is stored only when Cache is true and the key is absent, so the first
                // compiled query for a view and search text stays in use.
                QueryableCache.Cache.Add( View.Id.ToString() + Search, Execute );

            }
            return Execute;


        }

        /// <summary>
        /// Lists the references for every run-time compilation: three framework assemblies by file
        /// name, plus the three application DLLs under the bin folder of the web application's
        /// physical path. HttpContext.Current must be set, so these compilations only work while a
        /// web request is being handled.
        /// </summary>
        public string[] Assemblies
        {
            get
            {
                return new List<string>
                {
                    "System.dll",
                    "System.Core.dll",
                    "System.Data.Linq.dll",
                    System.Web.HttpContext.Current.Request.PhysicalApplicationPath + @"bin\Assets.BLL.dll",
                    System.Web.HttpContext.Current.Request.PhysicalApplicationPath + @"bin\Assets.BE.dll",
                    System.Web.HttpContext.Current.Request.PhysicalApplicationPath + @"bin\Assets.DAL.dll"
                }.ToArray();
            }
        }


    }
}
