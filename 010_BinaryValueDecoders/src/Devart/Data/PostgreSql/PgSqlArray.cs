/*
 * Holds a PostgreSQL array value as a flat, row-major element list with a rank, a length per
 * dimension and a lower bound per dimension; a missing element list means the value is Null. Parse
 * turns array-literal text into this form. It counts the leading braces to get the rank, then
 * InnerParse recurses one brace level at a time, splitting groups with GetArraySeparatorIndex and
 * leaf items with ParseObjects or ParseGeometricObjects, and converts each unquoted item through
 * PgSqlUtils. GetString goes the other way: it writes each element, quoted through QuoteIfNeed and
 * EscapeIfNeed, and works out the separators and brace runs from the dimension lengths. Indexing
 * is 1-based per dimension, and an index list shorter than the rank yields a copied sub-array. XML
 * serialization and the IConvertible members both work through the text form.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using DateTime = System.DateTime;
using TimeSpan = System.TimeSpan;
using System.ComponentModel;
using Devart.Common;

namespace Devart.Data.PostgreSql
{
  [Serializable]
  public struct PgSqlArray : INullable, IEnumerable, IXmlSerializable, IConvertible
  {
    /// <summary>
    /// Number of dimensions; it always equals dimensions.Length in the constructors, Initialize and
    /// ReadXml.
    /// </summary>
    private int rank;
    private PgSqlType elementType;
    /// <summary>
    /// Length of each dimension, outermost first; the product of these is the size of the flat
    /// element list.
    /// </summary>
    private int[] dimensions;
    /// <summary>
    /// Lower bound per dimension; it is only reported and compared, while indexing always starts at
    /// 1.
    /// </summary>
    private int[] lowerBounds;

    /// <summary>
    /// Flat element list in row-major order, where the last index varies fastest; null marks the
    /// Null value.
    /// </summary>
    internal object[] elements;
    /// <summary>
    /// The default struct value, whose element list is null, so IsNull is true.
    /// </summary>
    public static PgSqlArray Null;

    /// <summary>
    /// Stores the given arrays as they are, without validation or conversion; GetElements and the
    /// "{}" cases in Parse use it to build values directly.
    /// </summary>
    internal PgSqlArray(object[] elements, int[] dimensions, int[] lowerBounds, PgSqlType elementType)
    {
      if (elements == null) throw new ArgumentNullException("values");
      if (dimensions == null) throw new ArgumentNullException("dimensions");
      if (lowerBounds == null) throw new ArgumentNullException("leftBounds");

      this.dimensions = dimensions;
      this.lowerBounds = lowerBounds;
      this.elements = elements;
      this.elementType = elementType;
      this.rank = this.dimensions.Length;
    }

    public PgSqlArray(PgSqlType elementType, int rank, params int[] dimensions)
      : this(null, elementType, rank, dimensions)
    {
    }

    /// <summary>
    /// All fields are assigned before Initialize is called, because a struct constructor cannot
    /// call an instance method until every field is definitely assigned.
    /// </summary>
    public PgSqlArray(object[] elements, PgSqlType elementType, int rank, params int[] dimensions)
    {
      if (rank < 0)
        throw new ArgumentOutOfRangeException("rank", "Index was outside the bounds of the array.");
      if (dimensions.Length != rank)
        throw new ArgumentException("dimensions", "Index was outside the bounds of the array.");

      if (elementType == PgSqlType.Array)
        throw new ArgumentException("elementType", "Type of elements can not be PgSqlType.Array.");

      // Every dimension needs at least one element, so a zero-length dimension cannot be created
      // this way; an empty array needs rank 0 instead.
      for (int i = 0; i < dimensions.Length; i++)
        if (dimensions[i] < 1)
          throw new ArgumentOutOfRangeException("dimensions", "Index was outside the bounds of the array.");

      this.rank = rank;
      this.elementType = elementType;
      this.dimensions = dimensions;
      this.lowerBounds = null;
      this.elements = null;

      // Initialize rebuilds the element list at the full size and converts each supplied element,
      // so the fields set above are overwritten.
      Initialize(elementType, rank, dimensions, null, elements);
    }

    public static PgSqlArray CreateEmptyArray(PgSqlType type)
    {
      return new PgSqlArray(new object[0], new int[0], new int[0], type);
    }

    /// <summary>
    /// Each index is 1-based and checked against that dimension's length. A full index list returns
    /// one element; a shorter one returns a PgSqlArray holding the trailing dimensions, e.g.
    /// indices {2} on a 2x3 array give the second row as a one-dimensional array of 3.
    /// </summary>
    public object GetValue(params int[] indices)
    {
      if (this.IsNull)
        throw new InvalidOperationException("Data is Null. This method or property cannot be called on Null values.");

      if (indices.Length > this.Rank)
        throw new ArgumentOutOfRangeException("Index was outside the bounds of the array.");

      for (int i = 0; i < indices.Length; i++)
      {
        if (indices[i] > this.dimensions[i] || indices[i] < 1)
          throw new ArgumentOutOfRangeException("Index was outside the bounds of the array.");
      }
      
      if (indices.Length == this.Rank)
        return GetElement(indices);
      else
        return GetElements(indices);
    }

    /// <summary>
    /// Only a complete index list is accepted, and the value is converted to the array's element
    /// type before it is stored.
    /// </summary>
    public void SetValue(object value, params int[] indices)
    {
      if (this.IsNull)
        throw new InvalidOperationException("Data is Null. This method or property cannot be called on Null values.");

      for (int i = 0; i < indices.Length; i++)
      {
        if (indices[i] > this.dimensions[i] || indices[i] < 1)
          throw new ArgumentOutOfRangeException("Index was outside the bounds of the array.");
      }
      
      if (indices.Length != this.Rank)
        throw new ArgumentOutOfRangeException("Index was outside the bounds of the array.");

      SetElement(value, indices);
    }

    public object this[params int[] index]
    {
      get { return GetValue(index); }
    }

    public int GetLength(int dimension)
    {
      if (dimension < 1 || dimension > this.rank)
        throw new ArgumentOutOfRangeException("Index was outside the bounds of the array.");

      return this.dimensions[dimension - 1];
    }

    public int GetLowerBound(int dimension)
    {
      if (dimension < 1 || dimension > this.rank)
        throw new ArgumentOutOfRangeException("Index was outside the bounds of the array.");

      return this.lowerBounds[dimension - 1];
    }

    /// <summary>
    /// Returns the stored length of the dimension, the same value GetLength gives.
    /// </summary>
    public int GetUpperBound(int dimension)
    {
      if (dimension < 1 || dimension > this.rank)
        throw new ArgumentOutOfRangeException("Index was outside the bounds of the array.");

      return this.dimensions[dimension - 1];
    }

    public int Rank
    {
      get { return this.rank; }
    }

    /// <summary>
    /// Counts all elements across every dimension, e.g. 6 for a 2x3 array.
    /// </summary>
    public int Length
    {
      get { return elements.Length; }
    }

    public PgSqlType PgSqlType
    {
      get { return this.elementType; }
    }

    public bool IsNull
    {
      get { return (this.elements == null); }
    }

    /// <summary>
    /// Empty means a non-null array of rank 0 with no elements, which is what "{}" parses to; Null
    /// is not empty.
    /// </summary>
    public bool IsEmpty
    {
      get { return !IsNull && this.elements.Length == 0 && this.rank == 0 && this.dimensions.Length == 0; }
    }

    /// <summary>
    /// Hidden from editors and designers, and forwards to IsEmpty.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public bool IsEmty
    {
      get { return this.IsEmpty; }
    }

    /// <summary>
    /// Two Null values are equal and a Null never equals a non-null array; otherwise rank, lengths,
    /// lower bounds and elements must all match.
    /// </summary>
    public static bool operator == (PgSqlArray left, PgSqlArray right)
    {
      if (left.IsNull)
        return right.IsNull ? true : false;
      else if (right.IsNull)
        return false;

      return left.InnerEquals(right);
    }

    public static bool operator != (PgSqlArray left, PgSqlArray right)
    {
      if (left.IsNull)
        return !right.IsNull ? true : false;
      else if (right.IsNull)
        return true;

      return !left.InnerEquals(right);
    }

    #region Parse
    /// <summary>
    /// Positions of the outer '{' and '}' in a literal; -1 marks a brace that was not found.
    /// </summary>
    private struct CurlyBraceSpan
    {
      public int OpenBraceIndex;
      public int CloseBraceIndex;

      public CurlyBraceSpan(int index)
      {
        OpenBraceIndex = CloseBraceIndex = index;
      }

      public bool IsValid()
      {
        return OpenBraceIndex != -1 && CloseBraceIndex != -1;
      }
    }

    public static PgSqlArray Parse(string val, PgSqlType elementType)
    {
      return Parse(val, elementType, Encoding.UTF8);
    }

    /// <summary>
    /// The encoding is only used to decode ByteA items into byte arrays.
    /// </summary>
    public static PgSqlArray Parse(string val, PgSqlType elementType, Encoding encoding)
    {
      // When Utils.IsEmpty reports the text empty, the result is Null rather than an empty array.
      if (Utils.IsEmpty(val))
        return PgSqlArray.Null;

      if (IsEmptyArray(val))
        return new PgSqlArray(new object[] { }, new int[] { }, new int[] { }, elementType);

      // The rank is the number of leading '{' characters, skipping spaces and line breaks, e.g.
      // "{{1,2},{3,4}}" gives 2.
      int ndim = 0;
      for (int i = 0; i < val.Length; i++)
      {
        if (val[i] == ' ' || val[i] == '\n' ||  val[i] == '\r')
          continue;
        if (val[i] == '{')
          ndim++;
        else
          break;
      }

      int[] dim = new int[ndim];
      ArrayList elemList = new ArrayList();
      // InnerParse fills dim with each level's length and appends the elements to elemList in
      // row-major order.
      InnerParse(val, dim, 1, elemList, elementType, encoding);
      
      // The public constructor checks that every length is at least 1 and converts the elements
      // again through Initialize, which sets every lower bound to 1.
      return new PgSqlArray(elemList.ToArray(), elementType, ndim, dim);
    }

    /// <summary>
    /// True only for a single '{' followed by '}' with nothing but whitespace around them.
    /// Non-whitespace after that '}' throws InvalidCastException, and any other first
    /// non-whitespace character, or a second '{', returns false.
    /// </summary>
    private static bool IsEmptyArray(string value)
    {
      bool opened = false;

      for (int i = 0; i < value.Length; i++)
      {
        if (value[i] == ' ' || value[i] == '\n' || value[i] == '\r' || value[i] == '\t')
          continue;
        if (value[i] == '{')
        {
          if (!opened)
            opened = true;
          else
            return false;
        }
        else if (value[i] == '}' && opened)
        {
          while (++i < value.Length)
          {
            if (value[i] == ' ' || value[i] == '\n' || value[i] == '\r' || value[i] == '\t')
              continue;
            else
              throw new InvalidCastException("Incorrect string value");
          }

          return true;
        }
        else
          return false;
      }
      return false;
    }

    public override string ToString()
    {
      return (this.IsNull) ? String.Empty : GetString();
    }

    /// <summary>
    /// Null hashes to 0; otherwise rank, element type, lengths, bounds and non-null element hashes
    /// are combined with XOR.
    /// </summary>
    public override int GetHashCode()
    {
      if (this.IsNull)
        return 0;
      int code = Rank ^ PgSqlType.GetHashCode();
      for (int i=0; i<Rank; i++)
        code ^= dimensions[i] ^ lowerBounds[i];
      
      for (int i=0; i<elements.Length; i++)
        if (elements[i] != null)
          code ^= elements[i].GetHashCode();
      return code;
    }
    
    public override bool Equals(object obj)
    {
      if (obj is PgSqlArray)
        return (PgSqlArray)obj == this;

      // A Null array also counts as equal to DBNull.Value.
      return obj != null && obj.Equals(DBNull.Value) && IsNull;
    }

    public IEnumerator GetEnumerator()
    {
      return new ElementEnumerator(this);
    }

    /// <summary>
    /// Walks only the first dimension. position is 0 before the first MoveNext and then runs from 1
    /// to GetLength(1), so Current yields elements for rank 1 and sub-arrays for higher ranks. The
    /// enumerator keeps a copy of the struct, but that copy refers to the same element array, so
    /// later SetValue calls show through.
    /// </summary>
    private sealed class ElementEnumerator : IEnumerator
    {
      private int position;
      private readonly PgSqlArray array;

      internal ElementEnumerator(PgSqlArray array)
      {
        this.array = array;
        this.position = 0;
      }

      bool IEnumerator.MoveNext()
      {
        if (array.rank < 1)
          return false;

        if (position < array.GetLength(1))
        {
          position++;
          return true;
        }

        return false;
      }

      void IEnumerator.Reset()
      {
        position = 0;
      }

      object IEnumerator.Current
      {
        get { return array[position]; }
      }
    }

    #region Private methods
    /// <summary>
    /// The first non-whitespace character must be '{' and the last must be '}'; if either is
    /// anything else, its index stays -1 and IsValid fails.
    /// </summary>
    private static CurlyBraceSpan IsArrayCurlyBraced(string value)
    {
      CurlyBraceSpan result = new CurlyBraceSpan(-1);

      for (int i=0; i<value.Length; i++)
        if (value[i] != ' ' && value[i] != '\n' && value[i] != '\r')
          if (value[i] == '{')
          {
            result.OpenBraceIndex = i;
            break;
          }
          else 
            return result;

      for (int i=value.Length - 1; i > 0; i--)
        if (value[i] != ' ' && value[i] != '\n' && value[i] != '\r')
          if (value[i] == '}')
          {
            result.CloseBraceIndex = i;
            break;
          }
          else
            return result;

      return result;
    }
    
    /// <summary>
    /// Parses one brace level. deep is the 1-based level being parsed, and ndim receives each
    /// level's length. A level with no levels below it splits its items, and any other level splits
    /// into brace groups and recurses one level deeper. Elements are appended to elem in the order
    /// they appear, which is row-major.
    /// </summary>
    private static void InnerParse(string val, int[] ndim, int deep, ArrayList elem, PgSqlType elemType, Encoding encoding)
    {
      CurlyBraceSpan openclose = IsArrayCurlyBraced(val);
      if (val.Length < 2 || !openclose.IsValid())
        throw new InvalidCastException("Incorrect string value.");
      // Box values contain commas themselves, so box arrays use ';' between elements.
      char delim = elemType == PgSqlType.Box ? ';' : ',';
      string value = val.Substring(openclose.OpenBraceIndex + 1, openclose.CloseBraceIndex - (openclose.OpenBraceIndex + 1));
      // Number of levels still below this one; when it is below 1, this brace holds elements
      // rather than groups.
      int dims = ndim.Length - deep;
      int cdim = 0;

      if (dims < 1)
      {
        string[] items;
        if (PgSqlUtils.IsGeometricTypes(elemType))
          items = ParseGeometricObjects(value, elemType);
        else
          items = ParseObjects(value, elemType, delim);
        cdim = items.Length;
        // For text types, an item reading as the null marker becomes null, ByteA items are decoded
        // with the given encoding, and other text items are converted after unquoting; non-text
        // items are converted after unquoting with no null-marker check here.
        for (int i = 0; i < items.Length; i++)
          if (PgSqlUtils.IsTextTypes(elemType) && value != null)
        {
          if (PgSqlUtils.IsDbNullStr(items[i]))
            elem.Add(null);
          else if (elemType == PgSqlType.ByteA)
            elem.Add(PgSqlUtils.ObjectToByteArray(UnquoteIfNeed(items[i], elemType), typeof(string), encoding));
          else
            elem.Add(PgSqlUtils.ObjectToPgSqlValue(UnquoteIfNeed(items[i], elemType), elemType));
        }
        else
          elem.Add(PgSqlUtils.ObjectToPgSqlValue(UnquoteIfNeed(items[i], elemType), elemType));
      }
      else
      {
        // start is advanced to the separator that follows each complete inner group, or to the end
        // of the text. For "{1,2},{3,4}" the first group is "{1,2}" and start is left on the ','
        // at index 5.
        int start = 0, end = 0;
        while (start < value.Length)
        {
          cdim++;
          GetArraySeparatorIndex(value, ref start, elemType, dims);
          InnerParse(value.Substring(end, start - end), ndim, deep + 1, elem, elemType, encoding);
          // Moves past the separator so the next group starts right after it.
          end = start = start + 1;
        }
      }

      // All groups at the same level must have the same length, so a ragged literal such as
      // "{{1,2},{3}}" throws: the first row sets the length to 2 and the second has 1.
      if (ndim[deep - 1] != 0 && ndim[deep - 1] != cdim)
        throw new InvalidCastException("Incorrect string value");

      ndim[deep - 1] = cdim;
    }

    /// <summary>
    /// Only a separator that comes after the '}' closing the first '{' counts, which means it
    /// lies after a finished inner group. A backslash escapes the character after it, and quote
    /// state is toggled by any other '"'.
    /// </summary>
    private static void GetArraySeparatorIndex(string value, ref int index, PgSqlType type, int deepLevel)
    {
      char valueSeparator = (type == PgSqlType.Box) ? ';' : ',';
      bool inNonames = false;
      int openBracketCount = 0;
      bool closeBracketFound = false;

      // Worked trace on "{1,2},{3,4}" from index 0: '{' raises the count to 1, the ',' inside is
      // skipped because no group has closed, '}' drops the count to 0 and marks the group closed,
      // and the ',' at index 5 stops the scan.
      while (index < value.Length)
      {
        if (value[index] == '\\')
          index++;
        else if (value[index] == '{' && !inNonames)
          openBracketCount++;
        else if (value[index] == '}' && !inNonames)
          closeBracketFound = --openBracketCount == 0;
        else if (value[index] == '"')
          inNonames = !inNonames;
        else if (value[index] == valueSeparator && !inNonames && closeBracketFound)
          return;

        index++;
      }
    }

    /// <summary>
    /// Spaces are removed first. The rest is split on the delimiter outside double quotes, and the
    /// final item is taken when the scan reaches the end. Empty text yields one empty item.
    /// </summary>
    private static string[] ParseGeometricObjects(string value, PgSqlType elemType)
    {
      if (string.IsNullOrEmpty(value))
        return new string[] { string.Empty };

      value = value.Replace(" ", "");

      char delimiter = ',';
      if (elemType == PgSqlType.Box)
        delimiter = ';';

      int start = 0;
      int end = 0;
      List<string> items = new List<string>();

      while (end < value.Length)
      {
        GetGObjEndIndex(value, delimiter, ref end);
        if (end == -1)
          break;

        items.Add(value.Substring(start, end - start));
        end = start = end + 1;
      }

      if (start < value.Length - 1)
        items.Add(value.Substring(start, value.Length - start));

      return items.ToArray();
    }

    private static void GetGObjEndIndex(string value, char delimiter, ref int index)
    {
      bool inNonames = false;
      while (index < value.Length)
      {
        if (value[index] == delimiter && !inNonames)
          return;
        else if (value[index] == '"')
        {
          if (!inNonames)
            inNonames = true;
          else
            inNonames = false;
        }

        index++;
      }
    }

    /// <summary>
    /// For types whose text may hold commas, the split happens on ',' outside double quotes, and a
    /// backslash skips the next character. A quote that reopens after a closed quoted run with no
    /// delimiter between, as in "a""b", throws FormatException. Other types use a plain Split on
    /// the delimiter, and empty text yields one empty item.
    /// </summary>
    private static string[] ParseObjects(string value, PgSqlType elemType, char delimiter)
    {
      List<string> items = new List<string>();

      if (value != string.Empty)
      {
        if (CanContainsComma(elemType))
        {
          int i = 0;
          bool inNonames = false;
          int start = 0;
          bool waitForDelimiter = false;
          while (i < value.Length)
          {
            if (value[i] == '\\')
              i++;
            else if (value[i] == '"')
              {
                inNonames = !inNonames;
                if (inNonames && waitForDelimiter)
                    throw new FormatException(string.Format("The string representation of the array has invalid format: missing delimiter or closing double quotes.\r\n {0}", value));
                waitForDelimiter = true;
              }
            else if (value[i] == ',' && !inNonames)
            {
              string it = value.Substring(start, i - start);
              if (elemType == PgSqlType.ByteA)
                it = it.Replace("\\\"", "\"");
              items.Add(it);
              start = i + 1;
              waitForDelimiter = false;
            }
            i++;
          }
          if (start < i)
          {
            string it = value.Substring(start, i - start);
            if (elemType == PgSqlType.ByteA)
              it = it.Replace("\\\"", "\"");
            items.Add(it);
          }
        }
        else
          items.AddRange(value.Split(delimiter));
      }
      else
        items.Add(string.Empty);

      return items.ToArray();
    }

    private static bool CanContainsComma(PgSqlType type)
    {
      return
        type == PgSqlType.TimeStamp ||
        type == PgSqlType.TimeStampTZ ||
        type == PgSqlType.Row ||
        PgSqlUtils.IsTextTypes(type) ||
        PgSqlUtils.IsRangeTypes(type) ||
        type == PgSqlType.Money;
    }

    /// <summary>
    /// Walks the buffer backward from offset to the start. At each backslash it adds one for each
    /// immediately preceding backslash, up to skipCnt - 1 of them, then keeps scanning before
    /// those. With skipCnt 2, four backslashes in a row give 2, and three give 1.
    /// </summary>
    internal static int GetSkipBackslachesCount(byte[] buffer, int offset, int skipCnt)
    {
      int result = 0;

      for (int i = offset; i >= 0; i--)
      {
        if (buffer[i] == '\\')
        {
          int skipIndex = 0;
          while (++skipIndex < skipCnt && --i >= 0 && buffer[i] == '\\')
          {
            result++;
          }
        }
      }

      return result;
    }
    #endregion
    
    /// <summary>
    /// length is the product of the dimension lengths, or 0 for rank 0. Supplied elements beyond
    /// that size are dropped, missing ones stay null, and missing lower bounds default to 1.
    /// </summary>
    private void Initialize(PgSqlType elementType, int rank, int[] dimensions, int[] lowerBounds, object[] elements)
    {
      this.rank = rank;
      this.elementType = elementType;
      this.dimensions = dimensions;

      int length = 1;
      if (dimensions.Length != 0)
      {
        for (int i = 0; i < dimensions.Length; i++)
          length = length * this.dimensions[i];
      }
      else 
        length = 0;

      this.elements = new object[length];
      this.lowerBounds = new int[rank];

      if (lowerBounds != null)
      {
        for (int i = 0; i < rank; i++)
        {
          if (i < lowerBounds.Length)
            this.lowerBounds[i] = lowerBounds[i];
          else
            this.lowerBounds[i] = 1;
        }
      }
      else
      {
        for (int i = 0; i < rank; i++)
          this.lowerBounds[i] = 1;
      }

      if (elements != null)
      {
        int len = (elements.Length > length) ? length : elements.Length;
        for (int i = 0; i < len; i++)
          this.elements[i] = PgSqlUtils.ObjectToPgSqlValue(elements[i], elementType);
      }
    }

    /// <summary>
    /// Row-major offset: each index before the last adds (index - 1) times the size of the block
    /// below it, and the last index is added as is. On a 2x3 array, {2,3} gives 3 + 3 = 6, which is
    /// the element at position 5.
    /// </summary>
    private object GetElement(int[] indices)
    {
      int index = 0;
      int partDims = this.elements.Length;
      for (int i = 0; i < indices.Length - 1; i++)
      {
        partDims /= this.dimensions[i];
        index += (indices[i] - 1) * partDims;
      }
      
      index += indices[this.Rank - 1];

      return elements[index - 1];
    }

    /// <summary>
    /// Copies the contiguous block selected by the leading indices, together with the trailing
    /// lengths and bounds. On a 2x3x4 array, {2} selects 12 elements starting at offset 12, with
    /// lengths {3,4}.
    /// </summary>
    private PgSqlArray GetElements(int[] indices)
    {
      int index = 0;
      int partDims = this.elements.Length;
      int length = this.dimensions.Length;
      for (int i = 0; i < indices.Length; i++)
      {
        partDims /= this.dimensions[i];
        index += (indices[i] - 1) * partDims;
        length--;
      }

      object[] elems = new object[partDims];
      Array.Copy(elements, index, elems, 0, partDims);

      int[] dims = new int[length];
      Array.Copy(dimensions, dimensions.Length - length, dims, 0, length);
      int[] lbnds = new int[length];
      Array.Copy(lowerBounds, lowerBounds.Length - length, lbnds, 0, length);
      
      return new PgSqlArray(elems, dims, lbnds, elementType);
    }

    /// <summary>
    /// Computes the same row-major offset as GetElement.
    /// </summary>
    private void SetElement(object value, int[] indices)
    {
      int index = 0;
      int partDims = this.elements.Length;
      for (int i = 0; i < Rank - 1; i++)
      {
        partDims /= this.dimensions[i];
        index += (indices[i] - 1)* partDims;
      }
      index += indices[Rank - 1];

      elements[index - 1] = PgSqlUtils.ObjectToPgSqlValue(value, this.PgSqlType);
    }

    /// <summary>
    /// Rank 0 writes "{}". Otherwise the text opens with one '{' per dimension, and after each
    /// element the loop checks from the innermost dimension outward. Each dimension whose block
    /// ends at that element adds a '}'. At the first one that does not end, a separator goes in,
    /// followed by new '{' for the levels below it. For a 2x3 array, element 3 gives "},{" and
    /// element 6 gives "}}".
    /// </summary>
    private string GetString()
    {
      StringBuilder sb = new StringBuilder();
      char separator = this.PgSqlType == PgSqlType.Box ? ';' : ',';

      if (rank == 0)
        return "{}";

      for (int i = 0; i < rank; i++)
        sb.Append("{");

      for (int i = 0; i < elements.Length; i++)
      {
        if (elements[i] != null)
        {
          // Bit strings held as BitArray are written as runs of '0' and '1'.
          if ((elementType == PgSqlType.Bit || elementType == PgSqlType.VarBit) && elements[i] is BitArray)
          {
            foreach (bool bit in (BitArray)elements[i])
              sb.Append(bit ? '1' : '0');
          }
          else
          {
            string val = PgSqlUtils.ParamValueToStr(BinaryValueDecoders.EncodingProvider.GetDefaultEncoding(), this.PgSqlType, elements[i], false, false);
            if (val == null)
              sb.Append("NULL");
            else
            {
              string val2 = QuoteIfNeed(val, this.PgSqlType);
              // Braces inside element text are escaped so that Parse does not read them as
              // nesting, except for Json, JsonB and Line values.
              if (this.PgSqlType != PgSqlType.Json && this.PgSqlType != PgSqlType.JsonB && this.PgSqlType != PgSqlType.Line)
                val2 = val2.Replace("{", @"\{").Replace("}", @"\}");
              sb.Append(val2);
            }
          }
        }
        else
          sb.Append("NULL");

        int j = 1;
        for (int ii = dimensions.Length - 1; ii > -1; ii--)
        {
          if ((i + 1) % (j * dimensions[ii]) == 0)
          {
            sb.Append("}");
            j *= dimensions[ii];
          }
          else
          {
            sb.Append(separator);
            for (int jj = ii; jj < dimensions.Length - 1; jj++)
              sb.Append("{");
            break;
          }
        }
      };

      return sb.ToString();
    }

    /// <summary>
    /// Elements are compared with object.Equals, so two nulls match, and lower bounds count as well
    /// as lengths.
    /// </summary>
    private bool InnerEquals(PgSqlArray array)
    {
      if (this.Rank != array.Rank)
        return false;

      for (int i = 0; i < this.Rank; i++)
        if (this.dimensions[i] != array.dimensions[i] ||
          this.lowerBounds[i] != array.lowerBounds[i])
          return false;

      for (int i = 0; i < this.elements.Length; i++)
        if (!object.Equals(this.elements[i], array.elements[i]))
          return false;

      return true;
    }

    /// <summary>
    /// Geometric and range values are always quoted. Timestamps and rows are quoted only when they
    /// contain a comma. Text is quoted when it is empty, reads as the null marker, or contains
    /// braces, commas, spaces or quotes, so that it parses back as the same single element.
    /// </summary>
    private static string QuoteIfNeed(string value, PgSqlType type)
    {
      if (value == null)
        return null;

      if (PgSqlUtils.IsGeometricTypes(type))
      {
        value = string.Format("\"{0}\"", value);
        return value;
      }

      if (type == PgSqlType.TimeStamp || type == PgSqlType.TimeStampTZ || type == PgSqlType.Row)
      {
        value = EscapeIfNeed(value, type);
        if (value.IndexOf(',') != -1)
          value = string.Format("\"{0}\"", value);
        return value;
      }

      if (PgSqlUtils.IsTextTypes(type))
      {
        value = EscapeIfNeed(value, type);
        if (value == string.Empty || PgSqlUtils.IsDbNullStr(value) || value.IndexOfAny(new char[] { '{', '}', ',', ' ', '"' }) != -1)
          value = string.Format("\"{0}\"", value);
        return value;
      }

      if (PgSqlUtils.IsRangeTypes(type))
      {
        value = EscapeIfNeed(value, type);
        value = string.Format("\"{0}\"", value);
        return value;
      }

      return value;
    }

    /// <summary>
    /// Strips either plain surrounding quotes or backslash-escaped ones, after trimming whitespace,
    /// and then the backslash that escapes a character.
    /// </summary>
    private static string UnquoteIfNeed(string value, PgSqlType type)
    {
      if (value != null)
        value = value.Trim();

      if (value != null && value.Length > 1 && value[0] == '"' && value[value.Length - 1] == '"')
        value = value.Substring(1, value.Length - 2);
      else if (value != null && value.Length > 3 && value[0] == '\\' && value[1] == '"' && value[value.Length - 2] == '\\' && value[value.Length - 1] == '"')
        value = value.Substring(2, value.Length - 4);
      // Unescapes every backslash pair, so \\ becomes \ and \" becomes ".
      if (value != null)
        value = Regex.Replace(value, @"\\(.)", "$1", RegexOptions.Singleline);

      return value;
    }

    /// <summary>
    /// Backslashes must be doubled before quotes are escaped; done the other way round, the
    /// backslash added in front of each quote would be doubled too. For example, a"b\ becomes
    /// a\"b\\.
    /// </summary>
    private static string EscapeIfNeed(string value, PgSqlType type)
    {
      if (value == null)
        return value;

      value = value.Replace(@"\", @"\\");
      value = value.Replace("\"", "\\\"");

      return value;
    }
    #endregion

    #region IXmlSerializable
    XmlSchema IXmlSerializable.GetSchema()
    {
      return null;
    }

    /// <summary>
    /// The element type comes from the pgsqltype attribute, matched without regard to case; an
    /// unknown name falls back to VarChar, and a missing attribute keeps the current element type.
    /// The element text is then parsed and its arrays are taken over.
    /// </summary>
    void IXmlSerializable.ReadXml(XmlReader reader)
    {
      if (PgSqlUtils.ReadNullValueFromXml(reader))
      {
        this.elements = null;
        return;
      }

      string pgSqlTypeStr = reader.GetAttribute("pgsqltype");
      if (pgSqlTypeStr != null)
      {
        try
        {
          this.elementType = (PgSqlType)Enum.Parse(typeof(PgSqlType), pgSqlTypeStr, true);
        }
        catch
        {
          this.elementType = PgSqlType.VarChar;
        }
      }
      PgSqlArray val = PgSqlArray.Parse(reader.ReadElementString(), this.elementType);

      this.dimensions = val.dimensions;
      this.lowerBounds = val.lowerBounds;
      this.elements = val.elements;
      this.rank = this.dimensions.Length;
    }

    /// <summary>
    /// Writes the element type as an attribute and the array-literal text as content, which is the
    /// form ReadXml reads back.
    /// </summary>
    void IXmlSerializable.WriteXml(XmlWriter writer)
    {
      if (IsNull)
      {
        PgSqlUtils.WriteNullValueToXml(writer);
        return;
      }

      writer.WriteAttributeString("pgsqltype", this.elementType.ToString());
      writer.WriteString(this.ToString());
    }
    #endregion

    #region IConvertible
    /// <summary>
    /// The IConvertible conversions all work on the ToString text, so they succeed only when that
    /// text parses as the target type; the provider is passed on only by ToType.
    /// </summary>
    public TypeCode GetTypeCode()
    {
      return IsNull ? TypeCode.DBNull : TypeCode.String;
    }

    bool IConvertible.ToBoolean(IFormatProvider provider)
    {
      return Convert.ToBoolean(this.ToString());
    }

    char IConvertible.ToChar(IFormatProvider provider)
    {
      return Convert.ToChar(this.ToString());
    }

    sbyte IConvertible.ToSByte(IFormatProvider provider)
    {
      return Convert.ToSByte(this.ToString());
    }

    byte IConvertible.ToByte(IFormatProvider provider)
    {
      return Convert.ToByte(this.ToString());
    }

    short IConvertible.ToInt16(IFormatProvider provider)
    {
      return Convert.ToInt16(this.ToString());
    }

    ushort IConvertible.ToUInt16(IFormatProvider provider)
    {
      return Convert.ToUInt16(this.ToString());
    }

    int IConvertible.ToInt32(IFormatProvider provider)
    {
      return Convert.ToInt32(this.ToString());
    }

    uint IConvertible.ToUInt32(IFormatProvider provider)
    {
      return Convert.ToUInt32(this.ToString());
    }

    long IConvertible.ToInt64(IFormatProvider provider)
    {
      return Convert.ToInt64(this.ToString());
    }

    ulong IConvertible.ToUInt64(IFormatProvider provider)
    {
      return Convert.ToUInt64(this.ToString());
    }

    float IConvertible.ToSingle(IFormatProvider provider)
    {
      return Convert.ToSingle(this.ToString());
    }

    double IConvertible.ToDouble(IFormatProvider provider)
    {
      return Convert.ToDouble(this.ToString());
    }

    decimal IConvertible.ToDecimal(IFormatProvider provider)
    {
      return Convert.ToDecimal(this.ToString());
    }

    DateTime IConvertible.ToDateTime(IFormatProvider provider)
    {
      return Convert.ToDateTime(this.ToString());
    }

    object IConvertible.ToType(Type type, IFormatProvider provider)
    {
      return ((IConvertible)this.ToString()).ToType(type, provider);
    }

    string IConvertible.ToString(IFormatProvider provider)
    {
      return this.ToString();
    }
    #endregion
  }
}
