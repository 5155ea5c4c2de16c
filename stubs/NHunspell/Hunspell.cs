// Stands in for NHunspell.Hunspell (NHunspell wraps the native Hunspell DLLs of Windows): a spell
// checker over a Hunspell .aff/.dic pair, here read by the managed port WeCantSpell.Hunspell.
using System;
using System.Collections.Generic;
using System.Linq;
using WeCantSpell.Hunspell;

namespace NHunspell
{
    public class Hunspell : IDisposable
    {
        private readonly WordList _wordList;

        // Hunspell's own time limits (a quarter of a second in all), which native code keeps to; the managed port under
        // Mono, still compiling as it goes, can run out of them before it reaches the best suggestions.
        private static readonly QueryOptions Options = new QueryOptions
        {
            TimeLimitSuggestGlobal = TimeSpan.FromSeconds(10),
            TimeLimitSuggestStep = TimeSpan.FromSeconds(2),
            TimeLimitCompoundSuggest = TimeSpan.FromSeconds(2),
            TimeLimitCompoundCheck = TimeSpan.FromSeconds(1),
        };

        public Hunspell(string affFile, string dictFile)
        {
            _wordList = WordList.CreateFromFiles(dictFile, affFile);
        }

        /// <summary>
        /// Spelling suggestions for the word, best first.
        /// </summary>
        public List<string> Suggest(string word)
        {
            return _wordList.Suggest(word, Options).ToList();
        }

        public void Dispose()
        {
        }
    }
}
