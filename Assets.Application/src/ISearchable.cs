/*
 * Defines word matching for searchable objects, with nodes also yielding a SearchResultItem
 * target.
 */
using System;

namespace Assets.Application
{
    public interface ISearchable
    {
        Boolean Contains(string word);
    }

    public interface ISearchableNode : ISearchable
    {
        SearchResultItem GetSearchTarget();
    }
}
