// Stands in for NHunspell, a wrapper around the native Hunspell library that can't be used here,
// with only what the spell check dialog calls; the work is handed on to WeCantSpell.Hunspell, a
// managed port of Hunspell that reads the same .aff and .dic files.
using System;
using System.Collections.Generic;
using System.Linq;
using WeCantSpell.Hunspell;

namespace NHunspell
{
    public class Hunspell : IDisposable
    {
        private WordList wordList;

        public Hunspell(string affFile, string dicFile)
        {
            wordList = WordList.CreateFromFiles(dicFile, affFile);
        }

        public bool Spell(string word)
        {
            // Hunspell takes an empty word as correct; WeCantSpell.Hunspell reports it misspelled.
            return word.Length == 0 || wordList.Check(word);
        }

        public List<string> Suggest(string word)
        {
            return wordList.Suggest(word).ToList();
        }

        public void Dispose()
        {
            wordList = null;
        }
    }
}
