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

        public Hunspell(string affFile, string dictFile)
        {
            _wordList = WordList.CreateFromFiles(dictFile, affFile);
        }

        /// <summary>
        /// Spelling suggestions for the word, best first.
        /// </summary>
        public List<string> Suggest(string word)
        {
            return _wordList.Suggest(word).ToList();
        }

        public void Dispose()
        {
        }
    }
}
