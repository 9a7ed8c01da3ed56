using System;
using System.Collections;
using Devart.Data.PostgreSql;

namespace Devart.DbForge.DbObjectControllers.PostgreSql
{
    /// <summary>
    /// Walks a PgSqlArray in row-major order, tracking how many dimensions rolled over at each step
    /// so a formatter can emit braces. Dimensions are numbered from 1.
    /// </summary>
    internal sealed class PgSqlArrayEnumerator : IEnumerator
    {
        private PgSqlArray m_array;
        private int m_current;
        private readonly int m_maxorBound;
        private readonly int m_minorBound;
        private readonly int[] m_indexes;
        private bool m_done;
        private int m_levelCount;

        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="PgSqlArrayEnumerator"></see> class
        /// for the specified <see cref="PgSqlArray"></see>.
        /// </summary>
        /// <param name="array">The <see cref="PgSqlArray"/> to enumerate.</param>
        public PgSqlArrayEnumerator(PgSqlArray array)
        {
            if (array.Rank == 0)
                throw new InvalidOperationException();

            m_array = array;
            m_minorBound = m_array.GetLowerBound(1);
            // The exclusive end is derived from Length. Current throws once m_current reaches it.
            m_maxorBound = m_minorBound + array.Length;
            m_indexes = new int[array.Rank];

            Reset();
        }

        #endregion

        #region Internal Methods

        /// <summary>
        /// Gets the element in the collection at the current position of the enumerator.
        /// </summary>
        /// <returns>The element in the collection at the current position of the enumerator.</returns>
        public Object Current
        {
            get
            {
                if (m_current >= m_minorBound)
                {
                    if (m_current < m_maxorBound)
                        return m_array.GetValue(m_indexes);

                    else
                        throw new InvalidOperationException("Enumerator ended.");
                }

                throw new InvalidOperationException("Enumerator not started.");
            }
        }

        /// <summary>
        /// Gets current element index.
        /// </summary>
        /// <returns>Current element index.</returns>
        public int GetMajorIndex()
        {
            return m_current;
        }

        /// <summary>
        /// Gets current level count.
        /// </summary>
        /// <returns>Current level count.</returns>
        public int GetLevelCount()
        {
            return m_levelCount;
        }

        /// <summary>
        /// Advances the enumerator to the next element of the collection.
        /// </summary>
        /// <returns>true if the enumerator was successfully advanced to the next element; false if the enumerator has passed the end of the collection.</returns>
        public bool MoveNext()
        {
            if (m_done)
            {
                m_current = m_maxorBound;
                return false;
            }

            m_current ++;
            AdvancePosition();

            return !m_done;
        }

        /// <summary>
        /// Sets the enumerator to its initial position, which is before the first element in the collection.
        /// </summary>
        public void Reset()
        {
            m_levelCount = 0;
            m_current = m_minorBound - 1;

            int length = 1;
            int j = 0;
            int k = 1;

            while (j < m_array.Rank)
            {
                m_indexes[j] = m_array.GetLowerBound(k);
                length *= m_array.GetLength(k);
                ++j;
                ++k;
            }

            // The last index starts one below its lower bound, so the first MoveNext lands on the
            // first element.
            m_indexes[m_indexes.Length - 1]--;
            // An array with any zero-length dimension is done immediately.
            m_done = length == 0;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Advances the position in this enumerator.
        /// </summary>
        private void AdvancePosition()
        {
            var dimensionCount = m_array.Rank;
            m_indexes[dimensionCount - 1]++;
            m_levelCount = 0;

            for (int k = dimensionCount - 1; k >= 0; k--)
            {
                // When an index passes its upper bound, it and all inner indexes reset, and the
                // next outer index is carried. Each carry increases m_levelCount.
                if (m_indexes[k] > m_array.GetUpperBound(k + 1))
                {
                    m_levelCount ++;

                    // A carry out of the outermost dimension ends enumeration.
                    if (k == 0)
                    {
                        m_done = true;
                        break;
                    }

                    for (int l = k; l < dimensionCount; l++)
                        m_indexes[l] = m_array.GetLowerBound(l + 1);

                    m_indexes[k - 1]++;
                }
            }
        }

        #endregion
    }
}
