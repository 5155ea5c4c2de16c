using System;
using C1.Silverlight;

namespace Assets.Application
{
    /// <summary>A feature the navigation tree offers: its id, name and kind.</summary>
    public class Feature
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public FeatureType Type { get; set; }
    }

    /// <summary>A result of the tree search: the feature a matching node stands for.</summary>
    public class SearchResultItem
    {
        public Feature Feature { get; set; }
    }

    /// <summary>A node of the navigation tree standing for a feature; the tree search matches its name.</summary>
    public class FeatureNode : C1TreeViewItem, ISearchableNode
    {
        public Feature Feature { get; set; }

        public bool Contains(string word)
        {
            return Feature != null && Feature.Name != null && Feature.Name.IndexOf(word, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        public SearchResultItem GetSearchTarget()
        {
            return new SearchResultItem { Feature = Feature };
        }
    }
}
