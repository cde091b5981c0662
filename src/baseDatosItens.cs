/*
 * Builds seven in-memory lists of pokemon entries, one for each generation number from 1 to 7,
 * from hard-coded Add calls in the constructor, and offers two name lookups over them that ignore
 * case. damePosicion searches only the list chosen by its generation argument and returns a list
 * index. damePoke searches all seven lists in order, from first to seventh, and returns the
 * matching entry itself. Both lookups compare only the stored names, so they depend on the
 * spelling and the written order of the Add calls. The lists are public fields, so any other code
 * holding an instance can change what the lookups see.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The attribute lets Unity's serializer store an instance when it sits in a serialized field of
/// another object. The seven public lists are the fields it would carry, and whether the entries
/// inside them are stored also depends on how pokemon itself is declared.
/// </summary>
[System.Serializable]
public class baseDatosItens  {


	/// <summary>
	/// Fills the seven lists with one Add per entry, each passing a name and two integers to the
	/// pokemon constructor. The lists already exist when this body runs because C# runs field
	/// initializers, including those written below the constructor, before any constructor body, so
	/// no Add meets a null list. Each new baseDatosItens repeats all of this work and gets its own
	/// independent lists. Within each list the entries are written in alphabetical order of name,
	/// and that written order alone fixes every index damePosicion can return, so inserting or
	/// removing an entry shifts the index of every later entry in that list.
	/// </summary>
	public baseDatosItens(){
		// The first generation list gets 151 entries, from this Add through the Zubat entry, so
		// its indexes run from 0 to 150. Abra lands at index 0, and damePosicion returns that same
		// 0 on a miss. The two integers are passed on unchanged, and neither lookup in this class
		// reads them.
		PokemonExistntes1Gen.Add(new pokemon("Abra", 15, 0));
		PokemonExistntes1Gen.Add(new pokemon("Aerodactyl", 16, 8));
		PokemonExistntes1Gen.Add(new pokemon("Alakazam", 15, 0));
		PokemonExistntes1Gen.Add(new pokemon("Arbok", 14, 0));
		PokemonExistntes1Gen.Add(new pokemon("Arcanine", 7, 0));
		PokemonExistntes1Gen.Add(new pokemon("Articuno", 12, 8));
		PokemonExistntes1Gen.Add(new pokemon("Beedrill", 1, 14));
		PokemonExistntes1Gen.Add(new pokemon("Bellsprout", 10, 14));
		PokemonExistntes1Gen.Add(new pokemon("Blastoise", 18, 0));
		PokemonExistntes1Gen.Add(new pokemon("Bulbasaur", 10, 14));
		PokemonExistntes1Gen.Add(new pokemon("Butterfree", 1, 8));
		PokemonExistntes1Gen.Add(new pokemon("Caterpie", 1, 0));
		PokemonExistntes1Gen.Add(new pokemon("Chansey", 13, 0));
		PokemonExistntes1Gen.Add(new pokemon("Charizard", 7, 8));
		PokemonExistntes1Gen.Add(new pokemon("Charmander", 7, 0));
		PokemonExistntes1Gen.Add(new pokemon("Charmeleon", 7, 0));
		PokemonExistntes1Gen.Add(new pokemon("Clefable", 5, 0));
		PokemonExistntes1Gen.Add(new pokemon("Clefairy", 5, 0));
		PokemonExistntes1Gen.Add(new pokemon("Cloyster", 18, 12));
		PokemonExistntes1Gen.Add(new pokemon("Cubone", 11, 0));
		PokemonExistntes1Gen.Add(new pokemon("Dewgong", 18, 12));
		PokemonExistntes1Gen.Add(new pokemon("Diglett", 11, 0));
		PokemonExistntes1Gen.Add(new pokemon("Ditto", 13, 0));
		PokemonExistntes1Gen.Add(new pokemon("Dodrio", 13, 8));
		PokemonExistntes1Gen.Add(new pokemon("Doduo", 13, 8));
		PokemonExistntes1Gen.Add(new pokemon("Dragonair", 3, 0));
		PokemonExistntes1Gen.Add(new pokemon("Dragonite", 3, 8));
		PokemonExistntes1Gen.Add(new pokemon("Dratini", 3, 0));
		PokemonExistntes1Gen.Add(new pokemon("Drowzee", 15, 0));
		PokemonExistntes1Gen.Add(new pokemon("Dugtrio", 11, 0));
		PokemonExistntes1Gen.Add(new pokemon("Eevee", 13, 0));
		PokemonExistntes1Gen.Add(new pokemon("Ekans", 14, 0));
		PokemonExistntes1Gen.Add(new pokemon("Electabuzz", 4, 0));
		PokemonExistntes1Gen.Add(new pokemon("Electrode", 4, 0));
		PokemonExistntes1Gen.Add(new pokemon("Exeggcute", 10, 15));
		PokemonExistntes1Gen.Add(new pokemon("Exeggutor", 10, 15));
		// Farfetch'd keeps its apostrophe, and both lookups compare whole strings after
		// uppercasing, so a caller must include it: "farfetch'd" matches, while "Farfetchd" falls
		// through to the miss result.
		PokemonExistntes1Gen.Add(new pokemon("Farfetch'd", 13, 8));
		PokemonExistntes1Gen.Add(new pokemon("Fearow", 13, 8));
		PokemonExistntes1Gen.Add(new pokemon("Flareon", 7, 0));
		PokemonExistntes1Gen.Add(new pokemon("Gastly", 9, 14));
		PokemonExistntes1Gen.Add(new pokemon("Gengar", 9, 14));
		PokemonExistntes1Gen.Add(new pokemon("Geodude", 16, 11));
		PokemonExistntes1Gen.Add(new pokemon("Gloom", 10, 14));
		PokemonExistntes1Gen.Add(new pokemon("Golbat", 14, 8));
		PokemonExistntes1Gen.Add(new pokemon("Goldeen", 18, 0));
		PokemonExistntes1Gen.Add(new pokemon("Golduck", 18, 0));
		PokemonExistntes1Gen.Add(new pokemon("Golem", 16, 11));
		PokemonExistntes1Gen.Add(new pokemon("Graveler", 16, 11));
		PokemonExistntes1Gen.Add(new pokemon("Grimer", 14, 0));
		PokemonExistntes1Gen.Add(new pokemon("Growlithe", 7, 0));
		PokemonExistntes1Gen.Add(new pokemon("Gyarados", 18, 8));
		PokemonExistntes1Gen.Add(new pokemon("Haunter", 9, 14));
		PokemonExistntes1Gen.Add(new pokemon("Hitmonchan", 6, 0));
		PokemonExistntes1Gen.Add(new pokemon("Hitmonlee", 6, 0));
		PokemonExistntes1Gen.Add(new pokemon("Horsea", 18, 0));
		PokemonExistntes1Gen.Add(new pokemon("Hypno", 15, 0));
		PokemonExistntes1Gen.Add(new pokemon("Ivysaur", 10, 14));
		PokemonExistntes1Gen.Add(new pokemon("Jigglypuff", 13, 5));
		PokemonExistntes1Gen.Add(new pokemon("Jolteon", 4, 0));
		PokemonExistntes1Gen.Add(new pokemon("Jynx", 12, 15));
		PokemonExistntes1Gen.Add(new pokemon("Kabuto", 16, 18));
		PokemonExistntes1Gen.Add(new pokemon("Kabutops", 16, 18));
		PokemonExistntes1Gen.Add(new pokemon("Kadabra", 15, 0));
		PokemonExistntes1Gen.Add(new pokemon("Kakuna", 1, 14));
		PokemonExistntes1Gen.Add(new pokemon("Kangaskhan", 13, 0));
		PokemonExistntes1Gen.Add(new pokemon("Kingler", 18, 0));
		PokemonExistntes1Gen.Add(new pokemon("Koffing", 14, 0));
		PokemonExistntes1Gen.Add(new pokemon("Krabby", 18, 0));
		PokemonExistntes1Gen.Add(new pokemon("Lapras", 18, 12));
		PokemonExistntes1Gen.Add(new pokemon("Lickitung", 13, 0));
		PokemonExistntes1Gen.Add(new pokemon("Machamp", 6, 0));
		PokemonExistntes1Gen.Add(new pokemon("Machoke", 6, 0));
		PokemonExistntes1Gen.Add(new pokemon("Machop", 6, 0));
		PokemonExistntes1Gen.Add(new pokemon("Magikarp", 18, 0));
		PokemonExistntes1Gen.Add(new pokemon("Magmar", 7, 0));
		PokemonExistntes1Gen.Add(new pokemon("Magnemite", 4, 17));
		PokemonExistntes1Gen.Add(new pokemon("Magneton", 4, 17));
		PokemonExistntes1Gen.Add(new pokemon("Mankey", 6, 0));
		PokemonExistntes1Gen.Add(new pokemon("Marowak", 11, 0));
		PokemonExistntes1Gen.Add(new pokemon("Meowth", 13, 0));
		PokemonExistntes1Gen.Add(new pokemon("Metapod", 1, 0));
		// Mew and Mewtwo share a prefix, but the lookups compare whole strings, so damePosicion(1,
		// "mew") returns 81 and never reaches the longer name at index 82.
		PokemonExistntes1Gen.Add(new pokemon("Mew", 15, 0));
		PokemonExistntes1Gen.Add(new pokemon("Mewtwo", 15, 0));
		PokemonExistntes1Gen.Add(new pokemon("Moltres", 7, 8));
		// Mr.Mime is stored with a dot and no space, so "MR.MIME" finds it, while "Mr. Mime" with
		// a space matches nothing in any list.
		PokemonExistntes1Gen.Add(new pokemon("Mr.Mime", 15, 5));
		PokemonExistntes1Gen.Add(new pokemon("Muk", 14, 0));
		PokemonExistntes1Gen.Add(new pokemon("Nidoking", 14, 11));
		PokemonExistntes1Gen.Add(new pokemon("Nidoqueen", 14, 11));
		// The two Nidoran entries differ only in their final symbol. ToUpper leaves those symbols
		// as they are, so the exact symbol is what tells them apart, and a name passed without it
		// matches neither.
		PokemonExistntes1Gen.Add(new pokemon("Nidoran♀", 14, 0));
		PokemonExistntes1Gen.Add(new pokemon("Nidoran♂", 14, 0));
		PokemonExistntes1Gen.Add(new pokemon("Nidorina", 14, 0));
		PokemonExistntes1Gen.Add(new pokemon("Nidorino", 14, 0));
		PokemonExistntes1Gen.Add(new pokemon("Ninetales", 7, 0));
		PokemonExistntes1Gen.Add(new pokemon("Oddish", 10, 14));
		PokemonExistntes1Gen.Add(new pokemon("Omanyte", 16, 18));
		PokemonExistntes1Gen.Add(new pokemon("Omastar", 16, 18));
		PokemonExistntes1Gen.Add(new pokemon("Onix", 16, 11));
		PokemonExistntes1Gen.Add(new pokemon("Paras", 1, 10));
		PokemonExistntes1Gen.Add(new pokemon("Parasect", 1, 10));
		PokemonExistntes1Gen.Add(new pokemon("Persian", 13, 0));
		PokemonExistntes1Gen.Add(new pokemon("Pidgeot", 13, 8));
		PokemonExistntes1Gen.Add(new pokemon("Pidgeotto", 13, 8));
		PokemonExistntes1Gen.Add(new pokemon("Pidgey", 13, 8));
		// Pikachu is the 104th Add in this list, so damePosicion(1, "pikachu") returns 103, and
		// damePoke returns this entry after 104 comparisons.
		PokemonExistntes1Gen.Add(new pokemon("Pikachu", 4, 0));
		PokemonExistntes1Gen.Add(new pokemon("Pinsir", 1, 0));
		PokemonExistntes1Gen.Add(new pokemon("Poliwag", 18, 0));
		PokemonExistntes1Gen.Add(new pokemon("Poliwhirl", 18, 0));
		PokemonExistntes1Gen.Add(new pokemon("Poliwrath", 18, 6));
		PokemonExistntes1Gen.Add(new pokemon("Ponyta", 7, 0));
		PokemonExistntes1Gen.Add(new pokemon("Porygon", 13, 0));
		PokemonExistntes1Gen.Add(new pokemon("Primeape", 6, 0));
		PokemonExistntes1Gen.Add(new pokemon("Psyduck", 18, 0));
		PokemonExistntes1Gen.Add(new pokemon("Raichu", 4, 0));
		PokemonExistntes1Gen.Add(new pokemon("Rapidash", 7, 0));
		PokemonExistntes1Gen.Add(new pokemon("Raticate", 13, 0));
		PokemonExistntes1Gen.Add(new pokemon("Rattata", 13, 0));
		PokemonExistntes1Gen.Add(new pokemon("Rhydon", 11, 16));
		PokemonExistntes1Gen.Add(new pokemon("Rhyhorn", 11, 16));
		PokemonExistntes1Gen.Add(new pokemon("Sandshrew", 11, 0));
		PokemonExistntes1Gen.Add(new pokemon("Sandslash", 11, 0));
		PokemonExistntes1Gen.Add(new pokemon("Scyther", 1, 8));
		PokemonExistntes1Gen.Add(new pokemon("Seadra", 18, 0));
		PokemonExistntes1Gen.Add(new pokemon("Seaking", 18, 0));
		PokemonExistntes1Gen.Add(new pokemon("Seel", 18, 0));
		PokemonExistntes1Gen.Add(new pokemon("Shellder", 18, 0));
		PokemonExistntes1Gen.Add(new pokemon("Slowbro", 18, 15));
		PokemonExistntes1Gen.Add(new pokemon("Slowpoke", 18, 15));
		PokemonExistntes1Gen.Add(new pokemon("Snorlax", 13, 0));
		PokemonExistntes1Gen.Add(new pokemon("Spearow", 13, 8));
		PokemonExistntes1Gen.Add(new pokemon("Squirtle", 18, 0));
		PokemonExistntes1Gen.Add(new pokemon("Starmie", 18, 15));
		PokemonExistntes1Gen.Add(new pokemon("Staryu", 18, 0));
		PokemonExistntes1Gen.Add(new pokemon("Tangela", 10, 0));
		PokemonExistntes1Gen.Add(new pokemon("Tauros", 13, 0));
		PokemonExistntes1Gen.Add(new pokemon("Tentacool", 18, 14));
		PokemonExistntes1Gen.Add(new pokemon("Tentacruel", 18, 14));
		PokemonExistntes1Gen.Add(new pokemon("Vaporeon", 18, 0));
		PokemonExistntes1Gen.Add(new pokemon("Venomoth", 1, 14));
		PokemonExistntes1Gen.Add(new pokemon("Venonat", 1, 14));
		PokemonExistntes1Gen.Add(new pokemon("Venusaur", 10, 14));
		PokemonExistntes1Gen.Add(new pokemon("Victreebel", 10, 14));
		PokemonExistntes1Gen.Add(new pokemon("Vileplume", 10, 14));
		PokemonExistntes1Gen.Add(new pokemon("Voltorb", 4, 0));
		PokemonExistntes1Gen.Add(new pokemon("Vulpix", 7, 0));
		PokemonExistntes1Gen.Add(new pokemon("Wartortle", 18, 0));
		PokemonExistntes1Gen.Add(new pokemon("Weedle", 1, 14));
		PokemonExistntes1Gen.Add(new pokemon("Weepinbell", 10, 14));
		PokemonExistntes1Gen.Add(new pokemon("Weezing", 14, 0));
		PokemonExistntes1Gen.Add(new pokemon("Wigglytuff", 13, 5));
		PokemonExistntes1Gen.Add(new pokemon("Zapdos", 4, 8));
		// Zubat closes the first list at index 150. damePoke returns it without ever starting on
		// the second list.
		PokemonExistntes1Gen.Add(new pokemon("Zubat", 14, 8));

		// The second generation list gets 100 entries, at indexes 0 to 99, with Aipom at index 0.
		// damePoke reaches this list only after a full pass over the first one finds nothing, so
		// Crobat, at index 12 here, is returned after 151 failed comparisons plus 13 more.
		PokemonExistntes2Gen.Add(new pokemon("Aipom", 13, 0));
		PokemonExistntes2Gen.Add(new pokemon("Ampharos", 4, 0));
		PokemonExistntes2Gen.Add(new pokemon("Ariados", 1, 14));
		PokemonExistntes2Gen.Add(new pokemon("Azumarill", 18, 5));
		PokemonExistntes2Gen.Add(new pokemon("Bayleef", 10, 0));
		PokemonExistntes2Gen.Add(new pokemon("Bellossom", 10, 0));
		PokemonExistntes2Gen.Add(new pokemon("Blissey", 13, 0));
		PokemonExistntes2Gen.Add(new pokemon("Celebi", 15, 10));
		PokemonExistntes2Gen.Add(new pokemon("Chikorita", 10, 0));
		PokemonExistntes2Gen.Add(new pokemon("Chinchou", 18, 4));
		PokemonExistntes2Gen.Add(new pokemon("Cleffa", 5, 0));
		PokemonExistntes2Gen.Add(new pokemon("Corsola", 18, 16));
		PokemonExistntes2Gen.Add(new pokemon("Crobat", 14, 8));
		PokemonExistntes2Gen.Add(new pokemon("Croconaw", 18, 0));
		PokemonExistntes2Gen.Add(new pokemon("Cyndaquil", 7, 0));
		PokemonExistntes2Gen.Add(new pokemon("Delibird", 12, 8));
		PokemonExistntes2Gen.Add(new pokemon("Donphan", 11, 0));
		PokemonExistntes2Gen.Add(new pokemon("Dunsparce", 13, 0));
		PokemonExistntes2Gen.Add(new pokemon("Elekid", 4, 0));
		PokemonExistntes2Gen.Add(new pokemon("Entei", 7, 0));
		PokemonExistntes2Gen.Add(new pokemon("Espeon", 15, 0));
		PokemonExistntes2Gen.Add(new pokemon("Feraligatr", 18, 0));
		PokemonExistntes2Gen.Add(new pokemon("Flaaffy", 4, 0));
		PokemonExistntes2Gen.Add(new pokemon("Forretress", 1, 17));
		PokemonExistntes2Gen.Add(new pokemon("Furret", 13, 0));
		PokemonExistntes2Gen.Add(new pokemon("Girafarig", 13, 15));
		PokemonExistntes2Gen.Add(new pokemon("Gligar", 11, 8));
		PokemonExistntes2Gen.Add(new pokemon("Granbull", 5, 0));
		PokemonExistntes2Gen.Add(new pokemon("Heracross", 1, 6));
		PokemonExistntes2Gen.Add(new pokemon("Hitmontop", 6, 0));
		// Ho-Oh keeps its hyphen. Case is ignored by both lookups, so "ho-oh" matches, but "Hooh"
		// or "Ho Oh" does not.
		PokemonExistntes2Gen.Add(new pokemon("Ho-Oh", 7, 8));
		PokemonExistntes2Gen.Add(new pokemon("Hoothoot", 13, 8));
		PokemonExistntes2Gen.Add(new pokemon("Hoppip", 10, 8));
		PokemonExistntes2Gen.Add(new pokemon("Houndoom", 2, 7));
		PokemonExistntes2Gen.Add(new pokemon("Houndour", 2, 7));
		PokemonExistntes2Gen.Add(new pokemon("Igglybuff", 13, 5));
		PokemonExistntes2Gen.Add(new pokemon("Jumpluff", 10, 8));

		// The blank line above is only spacing. Kingdra follows Jumpluff in the same list, so it
		// takes index 37, right after the 37 entries added before it, and damePosicion(2,
		// "KINGDRA") returns 37.
		PokemonExistntes2Gen.Add(new pokemon("Kingdra", 18, 3));
		PokemonExistntes2Gen.Add(new pokemon("Lanturn", 18, 4));
		PokemonExistntes2Gen.Add(new pokemon("Larvitar", 16, 11));
		PokemonExistntes2Gen.Add(new pokemon("Ledian", 1, 8));
		PokemonExistntes2Gen.Add(new pokemon("Ledyba", 1, 8));
		PokemonExistntes2Gen.Add(new pokemon("Lugia", 15, 8));
		PokemonExistntes2Gen.Add(new pokemon("Magby", 7, 0));
		PokemonExistntes2Gen.Add(new pokemon("Magcargo", 7, 16));
		PokemonExistntes2Gen.Add(new pokemon("Mantine", 18, 8));
		PokemonExistntes2Gen.Add(new pokemon("Mareep", 4, 0));
		PokemonExistntes2Gen.Add(new pokemon("Marill", 18, 5));
		PokemonExistntes2Gen.Add(new pokemon("Meganium", 10, 0));
		PokemonExistntes2Gen.Add(new pokemon("Miltank", 13, 0));
		PokemonExistntes2Gen.Add(new pokemon("Misdreavus", 9, 0));
		PokemonExistntes2Gen.Add(new pokemon("Murkrow", 2, 8));
		PokemonExistntes2Gen.Add(new pokemon("Natu", 15, 8));
		PokemonExistntes2Gen.Add(new pokemon("Noctowl", 13, 8));
		PokemonExistntes2Gen.Add(new pokemon("Octillery", 18, 0));
		PokemonExistntes2Gen.Add(new pokemon("Phanpy", 11, 0));
		PokemonExistntes2Gen.Add(new pokemon("Pichu", 4, 0));
		PokemonExistntes2Gen.Add(new pokemon("Piloswine", 12, 11));
		PokemonExistntes2Gen.Add(new pokemon("Pineco", 1, 0));
		PokemonExistntes2Gen.Add(new pokemon("Politoed", 18, 0));
		// Porygon2 has no space before the digit, so "porygon2" matches and "Porygon 2" does not.
		PokemonExistntes2Gen.Add(new pokemon("Porygon2", 13, 0));
		PokemonExistntes2Gen.Add(new pokemon("Pupitar", 16, 11));
		PokemonExistntes2Gen.Add(new pokemon("Quagsire", 18, 11));
		PokemonExistntes2Gen.Add(new pokemon("Quilava", 7, 0));
		PokemonExistntes2Gen.Add(new pokemon("Qwilfish", 18, 14));
		PokemonExistntes2Gen.Add(new pokemon("Raikou", 4, 0));
		PokemonExistntes2Gen.Add(new pokemon("Remoraid", 18, 0));
		PokemonExistntes2Gen.Add(new pokemon("Scizor", 1, 17));
		PokemonExistntes2Gen.Add(new pokemon("Sentret", 13, 0));
		PokemonExistntes2Gen.Add(new pokemon("Shuckle", 1, 16));
		PokemonExistntes2Gen.Add(new pokemon("Skarmory", 17, 8));
		PokemonExistntes2Gen.Add(new pokemon("Skiploom", 10, 8));
		PokemonExistntes2Gen.Add(new pokemon("Slowking", 18, 15));
		PokemonExistntes2Gen.Add(new pokemon("Slugma", 7, 0));
		PokemonExistntes2Gen.Add(new pokemon("Smeargle", 13, 0));
		PokemonExistntes2Gen.Add(new pokemon("Smoochum", 12, 15));
		PokemonExistntes2Gen.Add(new pokemon("Sneasel", 2, 12));
		PokemonExistntes2Gen.Add(new pokemon("Snubbull", 5, 0));
		PokemonExistntes2Gen.Add(new pokemon("Spinarak", 1, 14));
		PokemonExistntes2Gen.Add(new pokemon("Stantler", 13, 0));
		PokemonExistntes2Gen.Add(new pokemon("Steelix", 17, 11));
		PokemonExistntes2Gen.Add(new pokemon("Sudowoodo", 16, 0));
		PokemonExistntes2Gen.Add(new pokemon("Suicune", 18, 0));
		PokemonExistntes2Gen.Add(new pokemon("Sunflora", 10, 0));
		PokemonExistntes2Gen.Add(new pokemon("Sunkern", 10, 0));
		PokemonExistntes2Gen.Add(new pokemon("Swinub", 12, 11));
		PokemonExistntes2Gen.Add(new pokemon("Teddiursa", 13, 0));
		PokemonExistntes2Gen.Add(new pokemon("Togepi", 5, 0));
		PokemonExistntes2Gen.Add(new pokemon("Togetic", 5, 8));
		PokemonExistntes2Gen.Add(new pokemon("Totodile", 18, 0));
		PokemonExistntes2Gen.Add(new pokemon("Typhlosion", 7, 0));
		PokemonExistntes2Gen.Add(new pokemon("Tyranitar", 16, 2));
		PokemonExistntes2Gen.Add(new pokemon("Tyrogue", 6, 0));
		PokemonExistntes2Gen.Add(new pokemon("Umbreon", 2, 0));
		PokemonExistntes2Gen.Add(new pokemon("Unown", 15, 0));
		PokemonExistntes2Gen.Add(new pokemon("Ursaring", 13, 0));
		PokemonExistntes2Gen.Add(new pokemon("Wobbuffet", 15, 0));
		PokemonExistntes2Gen.Add(new pokemon("Wooper", 18, 11));
		PokemonExistntes2Gen.Add(new pokemon("Xatu", 15, 8));
		// Yanma closes the second list at index 99.
		PokemonExistntes2Gen.Add(new pokemon("Yanma", 1, 8));

		// The third generation list gets 135 entries, indexes 0 to 134, from Absol through
		// Zigzagoon. In damePoke a name from this list is found only after all 251 entries of the
		// first two lists have failed to match.
		PokemonExistntes3Gen.Add(new pokemon("Absol", 2, 0));
		PokemonExistntes3Gen.Add(new pokemon("Aggron", 17, 16));
		PokemonExistntes3Gen.Add(new pokemon("Altaria", 3, 8));
		PokemonExistntes3Gen.Add(new pokemon("Anorith", 16, 1));
		PokemonExistntes3Gen.Add(new pokemon("Armaldo", 16, 1));
		PokemonExistntes3Gen.Add(new pokemon("Aron", 17, 16));
		PokemonExistntes3Gen.Add(new pokemon("Azurill", 13, 5));
		PokemonExistntes3Gen.Add(new pokemon("Bagon", 3, 0));
		PokemonExistntes3Gen.Add(new pokemon("Baltoy", 11, 15));
		PokemonExistntes3Gen.Add(new pokemon("Banette", 9, 0));
		PokemonExistntes3Gen.Add(new pokemon("Barboach", 18, 11));
		PokemonExistntes3Gen.Add(new pokemon("Beautifly", 1, 8));
		PokemonExistntes3Gen.Add(new pokemon("Beldum", 17, 15));
		PokemonExistntes3Gen.Add(new pokemon("Blaziken", 7, 6));
		PokemonExistntes3Gen.Add(new pokemon("Breloom", 10, 6));
		PokemonExistntes3Gen.Add(new pokemon("Cacnea", 10, 0));
		PokemonExistntes3Gen.Add(new pokemon("Cacturne", 10, 2));
		PokemonExistntes3Gen.Add(new pokemon("Camerupt", 7, 11));
		PokemonExistntes3Gen.Add(new pokemon("Carvanha", 18, 2));
		PokemonExistntes3Gen.Add(new pokemon("Cascoon", 1, 0));
		PokemonExistntes3Gen.Add(new pokemon("Castform", 13, 0));
		PokemonExistntes3Gen.Add(new pokemon("Chimecho", 15, 0));
		PokemonExistntes3Gen.Add(new pokemon("Clamperl", 18, 0));
		PokemonExistntes3Gen.Add(new pokemon("Claydol", 11, 15));
		PokemonExistntes3Gen.Add(new pokemon("Combusken", 7, 6));
		PokemonExistntes3Gen.Add(new pokemon("Corphish", 18, 0));
		PokemonExistntes3Gen.Add(new pokemon("Cradily", 16, 10));
		PokemonExistntes3Gen.Add(new pokemon("Crawdaunt", 18, 2));
		PokemonExistntes3Gen.Add(new pokemon("Delcatty", 13, 0));
		PokemonExistntes3Gen.Add(new pokemon("Deoxys", 15, 0));
		PokemonExistntes3Gen.Add(new pokemon("Dusclops", 9, 0));
		PokemonExistntes3Gen.Add(new pokemon("Duskull", 9, 0));
		PokemonExistntes3Gen.Add(new pokemon("Dustox", 1, 14));
		PokemonExistntes3Gen.Add(new pokemon("Electrike", 4, 0));
		PokemonExistntes3Gen.Add(new pokemon("Exploud", 13, 0));
		PokemonExistntes3Gen.Add(new pokemon("Feebas", 18, 0));
		PokemonExistntes3Gen.Add(new pokemon("Flygon", 11, 3));
		PokemonExistntes3Gen.Add(new pokemon("Gardevoir", 15, 5));
		PokemonExistntes3Gen.Add(new pokemon("Glalie", 12, 0));
		PokemonExistntes3Gen.Add(new pokemon("Gorebyss", 18, 0));
		PokemonExistntes3Gen.Add(new pokemon("Groudon", 11, 0));
		PokemonExistntes3Gen.Add(new pokemon("Grovyle", 10, 0));
		PokemonExistntes3Gen.Add(new pokemon("Grumpig", 15, 0));
		PokemonExistntes3Gen.Add(new pokemon("Gulpin", 14, 0));
		PokemonExistntes3Gen.Add(new pokemon("Hariyama", 6, 0));
		PokemonExistntes3Gen.Add(new pokemon("Huntail", 18, 0));
		PokemonExistntes3Gen.Add(new pokemon("Illumise", 1, 0));
		PokemonExistntes3Gen.Add(new pokemon("Jirachi", 17, 15));
		PokemonExistntes3Gen.Add(new pokemon("Kecleon", 13, 0));
		PokemonExistntes3Gen.Add(new pokemon("Kirlia", 15, 5));
		PokemonExistntes3Gen.Add(new pokemon("Kyogre", 18, 0));
		PokemonExistntes3Gen.Add(new pokemon("Lairon", 17, 16));
		PokemonExistntes3Gen.Add(new pokemon("Latias", 3, 15));
		PokemonExistntes3Gen.Add(new pokemon("Latios", 3, 15));
		PokemonExistntes3Gen.Add(new pokemon("Lileep", 16, 10));
		PokemonExistntes3Gen.Add(new pokemon("Linoone", 13, 0));
		PokemonExistntes3Gen.Add(new pokemon("Lombre", 18, 10));
		PokemonExistntes3Gen.Add(new pokemon("Lotad", 18, 10));
		PokemonExistntes3Gen.Add(new pokemon("Loudred", 13, 0));
		PokemonExistntes3Gen.Add(new pokemon("Ludicolo", 18, 10));
		PokemonExistntes3Gen.Add(new pokemon("Lunatone", 16, 15));
		PokemonExistntes3Gen.Add(new pokemon("Luvdisc", 18, 0));
		PokemonExistntes3Gen.Add(new pokemon("Makuhita", 6, 0));
		PokemonExistntes3Gen.Add(new pokemon("Manectric", 4, 0));
		PokemonExistntes3Gen.Add(new pokemon("Marshtomp", 18, 11));
		PokemonExistntes3Gen.Add(new pokemon("Masquerain", 1, 8));
		PokemonExistntes3Gen.Add(new pokemon("Mawile", 17, 5));
		PokemonExistntes3Gen.Add(new pokemon("Medicham", 6, 15));
		PokemonExistntes3Gen.Add(new pokemon("Meditite", 6, 15));
		PokemonExistntes3Gen.Add(new pokemon("Metagross", 17, 15));
		PokemonExistntes3Gen.Add(new pokemon("Metang", 17, 15));
		PokemonExistntes3Gen.Add(new pokemon("Mightyena", 2, 0));
		PokemonExistntes3Gen.Add(new pokemon("Milotic", 18, 0));
		PokemonExistntes3Gen.Add(new pokemon("Minun", 4, 0));
		PokemonExistntes3Gen.Add(new pokemon("Mudkip", 18, 0));
		PokemonExistntes3Gen.Add(new pokemon("Nincada", 1, 11));
		PokemonExistntes3Gen.Add(new pokemon("Ninjask", 1, 8));
		PokemonExistntes3Gen.Add(new pokemon("Nosepass", 16, 0));
		PokemonExistntes3Gen.Add(new pokemon("Numel", 7, 11));
		PokemonExistntes3Gen.Add(new pokemon("Nuzleaf", 10, 2));
		PokemonExistntes3Gen.Add(new pokemon("Pelipper", 18, 8));
		PokemonExistntes3Gen.Add(new pokemon("Plusle", 4, 0));
		PokemonExistntes3Gen.Add(new pokemon("Poochyena", 2, 0));
		PokemonExistntes3Gen.Add(new pokemon("Ralts", 15, 5));
		PokemonExistntes3Gen.Add(new pokemon("Rayquaza", 3, 8));
		PokemonExistntes3Gen.Add(new pokemon("Regice", 12, 0));
		PokemonExistntes3Gen.Add(new pokemon("Regirock", 16, 0));
		PokemonExistntes3Gen.Add(new pokemon("Registeel", 17, 0));
		PokemonExistntes3Gen.Add(new pokemon("Relicanth", 18, 16));
		PokemonExistntes3Gen.Add(new pokemon("Roselia", 10, 14));
		PokemonExistntes3Gen.Add(new pokemon("Sableye", 2, 9));
		PokemonExistntes3Gen.Add(new pokemon("Salamence", 3, 8));
		PokemonExistntes3Gen.Add(new pokemon("Sceptile", 10, 0));
		PokemonExistntes3Gen.Add(new pokemon("Sealeo", 12, 18));
		PokemonExistntes3Gen.Add(new pokemon("Seedot", 10, 0));
		PokemonExistntes3Gen.Add(new pokemon("Seviper", 14, 0));
		PokemonExistntes3Gen.Add(new pokemon("Sharpedo", 18, 2));
		PokemonExistntes3Gen.Add(new pokemon("Shedinja", 1, 9));
		PokemonExistntes3Gen.Add(new pokemon("Shelgon", 3, 0));
		PokemonExistntes3Gen.Add(new pokemon("Shiftry", 10, 2));
		PokemonExistntes3Gen.Add(new pokemon("Shroomish", 10, 0));
		PokemonExistntes3Gen.Add(new pokemon("Shuppet", 9, 0));
		PokemonExistntes3Gen.Add(new pokemon("Silcoon", 1, 0));
		PokemonExistntes3Gen.Add(new pokemon("Skitty", 13, 0));
		PokemonExistntes3Gen.Add(new pokemon("Slaking", 13, 0));
		PokemonExistntes3Gen.Add(new pokemon("Slakoth", 13, 0));
		PokemonExistntes3Gen.Add(new pokemon("Snorunt", 12, 0));
		PokemonExistntes3Gen.Add(new pokemon("Solrock", 16, 15));
		PokemonExistntes3Gen.Add(new pokemon("Spheal", 12, 18));
		PokemonExistntes3Gen.Add(new pokemon("Spinda", 13, 0));
		PokemonExistntes3Gen.Add(new pokemon("Spoink", 15, 0));
		PokemonExistntes3Gen.Add(new pokemon("Surskit", 1, 18));
		PokemonExistntes3Gen.Add(new pokemon("Swablu", 13, 8));
		PokemonExistntes3Gen.Add(new pokemon("Swalot", 14, 0));
		PokemonExistntes3Gen.Add(new pokemon("Swampert", 18, 11));
		PokemonExistntes3Gen.Add(new pokemon("Swellow", 13, 8));
		PokemonExistntes3Gen.Add(new pokemon("Taillow", 13, 8));
		PokemonExistntes3Gen.Add(new pokemon("Torchic", 7, 0));
		PokemonExistntes3Gen.Add(new pokemon("Torkoal", 7, 0));
		PokemonExistntes3Gen.Add(new pokemon("Trapinch", 11, 0));
		PokemonExistntes3Gen.Add(new pokemon("Treecko", 10, 0));
		PokemonExistntes3Gen.Add(new pokemon("Tropius", 10, 8));
		PokemonExistntes3Gen.Add(new pokemon("Vibrava", 11, 3));
		PokemonExistntes3Gen.Add(new pokemon("Vigoroth", 13, 0));
		PokemonExistntes3Gen.Add(new pokemon("Volbeat", 1, 0));
		PokemonExistntes3Gen.Add(new pokemon("Wailmer", 18, 0));
		PokemonExistntes3Gen.Add(new pokemon("Wailord", 18, 0));
		PokemonExistntes3Gen.Add(new pokemon("Walrein", 12, 18));
		PokemonExistntes3Gen.Add(new pokemon("Whiscash", 18, 11));
		PokemonExistntes3Gen.Add(new pokemon("Whismur", 13, 0));
		PokemonExistntes3Gen.Add(new pokemon("Wingull", 18, 8));
		PokemonExistntes3Gen.Add(new pokemon("Wurmple", 1, 0));
		PokemonExistntes3Gen.Add(new pokemon("Wynaut", 15, 0));
		PokemonExistntes3Gen.Add(new pokemon("Zangoose", 13, 0));
		PokemonExistntes3Gen.Add(new pokemon("Zigzagoon", 13, 0));

		// The fourth generation list gets 107 entries, indexes 0 to 106, from Abomasnow through
		// Yanmega.
		PokemonExistntes4Gen.Add(new pokemon("Abomasnow", 10, 12));
		PokemonExistntes4Gen.Add(new pokemon("Ambipom", 13, 0));
		PokemonExistntes4Gen.Add(new pokemon("Arceus", 13, 0));
		PokemonExistntes4Gen.Add(new pokemon("Azelf", 15, 0));
		PokemonExistntes4Gen.Add(new pokemon("Bastiodon", 16, 17));
		PokemonExistntes4Gen.Add(new pokemon("Bibarel", 13, 18));
		PokemonExistntes4Gen.Add(new pokemon("Bidoof", 13, 0));
		PokemonExistntes4Gen.Add(new pokemon("Bonsly", 16, 0));
		PokemonExistntes4Gen.Add(new pokemon("Bronzong", 17, 15));
		PokemonExistntes4Gen.Add(new pokemon("Bronzor", 17, 15));
		PokemonExistntes4Gen.Add(new pokemon("Budew", 10, 14));
		PokemonExistntes4Gen.Add(new pokemon("Buizel", 18, 0));
		PokemonExistntes4Gen.Add(new pokemon("Buneary", 13, 0));
		PokemonExistntes4Gen.Add(new pokemon("Burmy", 1, 0));
		PokemonExistntes4Gen.Add(new pokemon("Carnivine", 10, 0));
		PokemonExistntes4Gen.Add(new pokemon("Chatot", 13, 8));
		PokemonExistntes4Gen.Add(new pokemon("Cherrim", 10, 0));
		PokemonExistntes4Gen.Add(new pokemon("Cherubi", 10, 0));
		PokemonExistntes4Gen.Add(new pokemon("Chimchar", 7, 0));
		PokemonExistntes4Gen.Add(new pokemon("Chingling", 15, 0));
		PokemonExistntes4Gen.Add(new pokemon("Combee", 1, 8));
		PokemonExistntes4Gen.Add(new pokemon("Cranidos", 16, 0));
		PokemonExistntes4Gen.Add(new pokemon("Cresselia", 15, 0));
		PokemonExistntes4Gen.Add(new pokemon("Croagunk", 14, 6));
		PokemonExistntes4Gen.Add(new pokemon("Darkrai", 2, 0));
		PokemonExistntes4Gen.Add(new pokemon("Dialga", 17, 3));
		PokemonExistntes4Gen.Add(new pokemon("Drapion", 14, 2));
		PokemonExistntes4Gen.Add(new pokemon("Drifblim", 9, 8));
		PokemonExistntes4Gen.Add(new pokemon("Drifloon", 9, 8));
		PokemonExistntes4Gen.Add(new pokemon("Dusknoir", 9, 0));
		PokemonExistntes4Gen.Add(new pokemon("Electivire", 4, 0));
		PokemonExistntes4Gen.Add(new pokemon("Empoleon", 18, 17));
		PokemonExistntes4Gen.Add(new pokemon("Finneon", 18, 0));
		PokemonExistntes4Gen.Add(new pokemon("Floatzel", 18, 0));
		PokemonExistntes4Gen.Add(new pokemon("Froslass", 12, 9));
		PokemonExistntes4Gen.Add(new pokemon("Gabite", 3, 11));
		PokemonExistntes4Gen.Add(new pokemon("Gallade", 15, 6));
		PokemonExistntes4Gen.Add(new pokemon("Garchomp", 3, 11));
		PokemonExistntes4Gen.Add(new pokemon("Gastrodon", 18, 11));
		PokemonExistntes4Gen.Add(new pokemon("Gible", 3, 11));
		PokemonExistntes4Gen.Add(new pokemon("Giratina", 9, 3));
		PokemonExistntes4Gen.Add(new pokemon("Glaceon", 12, 0));
		PokemonExistntes4Gen.Add(new pokemon("Glameow", 13, 0));
		PokemonExistntes4Gen.Add(new pokemon("Gliscor", 11, 8));
		PokemonExistntes4Gen.Add(new pokemon("Grotle", 10, 0));
		PokemonExistntes4Gen.Add(new pokemon("Happiny", 13, 0));
		PokemonExistntes4Gen.Add(new pokemon("Heatran", 7, 17));
		PokemonExistntes4Gen.Add(new pokemon("Hippopotas", 11, 0));
		PokemonExistntes4Gen.Add(new pokemon("Hippowdon", 11, 0));
		PokemonExistntes4Gen.Add(new pokemon("Honchkrow", 2, 8));
		PokemonExistntes4Gen.Add(new pokemon("Infernape", 7, 6));
		PokemonExistntes4Gen.Add(new pokemon("Kricketot", 1, 0));
		PokemonExistntes4Gen.Add(new pokemon("Kricketune", 1, 0));
		PokemonExistntes4Gen.Add(new pokemon("Leafeon", 10, 0));
		PokemonExistntes4Gen.Add(new pokemon("Lickilicky", 13, 0));
		PokemonExistntes4Gen.Add(new pokemon("Lopunny", 13, 0));
		PokemonExistntes4Gen.Add(new pokemon("Lucario", 6, 17));
		PokemonExistntes4Gen.Add(new pokemon("Lumineon", 18, 0));
		PokemonExistntes4Gen.Add(new pokemon("Luxio", 4, 0));
		PokemonExistntes4Gen.Add(new pokemon("Luxray", 4, 0));
		PokemonExistntes4Gen.Add(new pokemon("Magmortar", 7, 0));
		PokemonExistntes4Gen.Add(new pokemon("Magnezone", 4, 17));
		PokemonExistntes4Gen.Add(new pokemon("Mamoswine", 12, 11));
		PokemonExistntes4Gen.Add(new pokemon("Manaphy", 18, 0));
		PokemonExistntes4Gen.Add(new pokemon("Mantyke", 18, 8));
		PokemonExistntes4Gen.Add(new pokemon("Mesprit", 15, 0));
		// MimeJr. is stored with no space and a trailing dot, so a lookup must use that exact
		// spelling, apart from case.
		PokemonExistntes4Gen.Add(new pokemon("MimeJr.", 15, 5));
		PokemonExistntes4Gen.Add(new pokemon("Mismagius", 9, 0));
		PokemonExistntes4Gen.Add(new pokemon("Monferno", 7, 6));
		PokemonExistntes4Gen.Add(new pokemon("Mothim", 1, 8));
		PokemonExistntes4Gen.Add(new pokemon("Munchlax", 13, 0));
		PokemonExistntes4Gen.Add(new pokemon("Pachirisu", 4, 0));
		PokemonExistntes4Gen.Add(new pokemon("Palkia", 18, 3));
		PokemonExistntes4Gen.Add(new pokemon("Phione", 18, 0));
		PokemonExistntes4Gen.Add(new pokemon("Piplup", 18, 0));
		// Porygon-Z keeps its hyphen, unlike Porygon2 in the second list. Names are matched whole,
		// so neither spelling finds the other entry.
		PokemonExistntes4Gen.Add(new pokemon("Porygon-Z", 13, 0));
		PokemonExistntes4Gen.Add(new pokemon("Prinplup", 18, 0));
		PokemonExistntes4Gen.Add(new pokemon("Probopass", 16, 17));
		PokemonExistntes4Gen.Add(new pokemon("Purugly", 13, 0));
		PokemonExistntes4Gen.Add(new pokemon("Rampardos", 16, 0));
		PokemonExistntes4Gen.Add(new pokemon("Regigigas", 13, 0));
		PokemonExistntes4Gen.Add(new pokemon("Rhyperior", 11, 16));
		PokemonExistntes4Gen.Add(new pokemon("Riolu", 6, 0));
		PokemonExistntes4Gen.Add(new pokemon("Roserade", 10, 14));
		PokemonExistntes4Gen.Add(new pokemon("Rotom", 4, 9));
		PokemonExistntes4Gen.Add(new pokemon("Shaymin", 10, 0));
		PokemonExistntes4Gen.Add(new pokemon("Shellos", 18, 0));
		PokemonExistntes4Gen.Add(new pokemon("Shieldon", 16, 17));
		PokemonExistntes4Gen.Add(new pokemon("Shinx", 4, 0));
		PokemonExistntes4Gen.Add(new pokemon("Skorupi", 14, 1));
		PokemonExistntes4Gen.Add(new pokemon("Skuntank", 14, 2));
		PokemonExistntes4Gen.Add(new pokemon("Snover", 10, 12));
		PokemonExistntes4Gen.Add(new pokemon("Spiritomb", 9, 2));
		PokemonExistntes4Gen.Add(new pokemon("Staraptor", 13, 8));
		PokemonExistntes4Gen.Add(new pokemon("Staravia", 13, 8));
		PokemonExistntes4Gen.Add(new pokemon("Starly", 13, 8));
		PokemonExistntes4Gen.Add(new pokemon("Stunky", 14, 2));
		PokemonExistntes4Gen.Add(new pokemon("Tangrowth", 10, 0));
		PokemonExistntes4Gen.Add(new pokemon("Togekiss", 5, 8));
		PokemonExistntes4Gen.Add(new pokemon("Torterra", 10, 11));
		PokemonExistntes4Gen.Add(new pokemon("Toxicroak", 14, 6));
		PokemonExistntes4Gen.Add(new pokemon("Turtwig", 10, 0));
		PokemonExistntes4Gen.Add(new pokemon("Uxie", 15, 0));
		PokemonExistntes4Gen.Add(new pokemon("Vespiquen", 1, 8));
		PokemonExistntes4Gen.Add(new pokemon("Weavile", 2, 12));
		PokemonExistntes4Gen.Add(new pokemon("Wormadam", 1, 0));
		PokemonExistntes4Gen.Add(new pokemon("Yanmega", 1, 8));

		// The fifth generation list is the longest, with 156 entries at indexes 0 to 155, from
		// Accelgor through Zweilous. damePoke reaches it only after 493 failed comparisons across
		// the first four lists.
		PokemonExistntes5Gen.Add(new pokemon("Accelgor", 1, 0));
		PokemonExistntes5Gen.Add(new pokemon("Alomomola", 18, 0));
		PokemonExistntes5Gen.Add(new pokemon("Amoonguss", 10, 14));
		PokemonExistntes5Gen.Add(new pokemon("Archen", 16, 8));
		PokemonExistntes5Gen.Add(new pokemon("Archeops", 16, 8));
		PokemonExistntes5Gen.Add(new pokemon("Audino", 13, 0));
		PokemonExistntes5Gen.Add(new pokemon("Axew", 3, 0));
		PokemonExistntes5Gen.Add(new pokemon("Basculin", 18, 0));
		PokemonExistntes5Gen.Add(new pokemon("Beartic", 12, 0));
		PokemonExistntes5Gen.Add(new pokemon("Beheeyem", 15, 0));
		PokemonExistntes5Gen.Add(new pokemon("Bisharp", 2, 17));
		PokemonExistntes5Gen.Add(new pokemon("Blitzle", 4, 0));
		PokemonExistntes5Gen.Add(new pokemon("Boldore", 16, 0));
		PokemonExistntes5Gen.Add(new pokemon("Bouffalant", 13, 0));
		PokemonExistntes5Gen.Add(new pokemon("Braviary", 13, 8));
		PokemonExistntes5Gen.Add(new pokemon("Carracosta", 18, 16));
		PokemonExistntes5Gen.Add(new pokemon("Chandelure", 9, 7));
		PokemonExistntes5Gen.Add(new pokemon("Cinccino", 13, 0));
		PokemonExistntes5Gen.Add(new pokemon("Cobalion", 17, 6));
		PokemonExistntes5Gen.Add(new pokemon("Cofagrigus", 9, 0));
		PokemonExistntes5Gen.Add(new pokemon("Conkeldurr", 6, 0));
		PokemonExistntes5Gen.Add(new pokemon("Cottonee", 10, 5));
		PokemonExistntes5Gen.Add(new pokemon("Crustle", 1, 16));
		PokemonExistntes5Gen.Add(new pokemon("Cryogonal", 12, 0));
		PokemonExistntes5Gen.Add(new pokemon("Cubchoo", 12, 0));
		PokemonExistntes5Gen.Add(new pokemon("Darmanitan", 7, 0));
		PokemonExistntes5Gen.Add(new pokemon("Darumaka", 7, 0));
		PokemonExistntes5Gen.Add(new pokemon("Deerling", 13, 10));
		PokemonExistntes5Gen.Add(new pokemon("Deino", 2, 3));
		PokemonExistntes5Gen.Add(new pokemon("Dewott", 18, 0));
		PokemonExistntes5Gen.Add(new pokemon("Drilbur", 11, 0));
		PokemonExistntes5Gen.Add(new pokemon("Druddigon", 3, 0));
		PokemonExistntes5Gen.Add(new pokemon("Ducklett", 18, 8));
		PokemonExistntes5Gen.Add(new pokemon("Duosion", 15, 0));
		PokemonExistntes5Gen.Add(new pokemon("Durant", 1, 17));
		PokemonExistntes5Gen.Add(new pokemon("Dwebble", 1, 16));
		PokemonExistntes5Gen.Add(new pokemon("Eelektrik", 4, 0));
		PokemonExistntes5Gen.Add(new pokemon("Eelektross", 4, 0));
		PokemonExistntes5Gen.Add(new pokemon("Elgyem", 15, 0));
		PokemonExistntes5Gen.Add(new pokemon("Emboar", 7, 6));
		PokemonExistntes5Gen.Add(new pokemon("Emolga", 4, 8));
		PokemonExistntes5Gen.Add(new pokemon("Escavalier", 1, 17));
		PokemonExistntes5Gen.Add(new pokemon("Excadrill", 11, 17));
		PokemonExistntes5Gen.Add(new pokemon("Ferroseed", 10, 17));
		PokemonExistntes5Gen.Add(new pokemon("Ferrothorn", 10, 17));
		PokemonExistntes5Gen.Add(new pokemon("Foongus", 10, 14));
		PokemonExistntes5Gen.Add(new pokemon("Fraxure", 3, 0));
		PokemonExistntes5Gen.Add(new pokemon("Frillish", 18, 9));
		PokemonExistntes5Gen.Add(new pokemon("Galvantula", 1, 4));
		PokemonExistntes5Gen.Add(new pokemon("Garbodor", 14, 0));
		PokemonExistntes5Gen.Add(new pokemon("Genesect", 1, 17));
		PokemonExistntes5Gen.Add(new pokemon("Gigalith", 16, 0));
		PokemonExistntes5Gen.Add(new pokemon("Golett", 11, 9));
		PokemonExistntes5Gen.Add(new pokemon("Golurk", 11, 9));
		PokemonExistntes5Gen.Add(new pokemon("Gothita", 15, 0));
		PokemonExistntes5Gen.Add(new pokemon("Gothitelle", 15, 0));
		PokemonExistntes5Gen.Add(new pokemon("Gothorita", 15, 0));
		PokemonExistntes5Gen.Add(new pokemon("Gurdurr", 6, 0));
		PokemonExistntes5Gen.Add(new pokemon("Haxorus", 3, 0));
		PokemonExistntes5Gen.Add(new pokemon("Heatmor", 7, 0));
		PokemonExistntes5Gen.Add(new pokemon("Herdier", 13, 0));
		PokemonExistntes5Gen.Add(new pokemon("Hydreigon", 2, 3));
		PokemonExistntes5Gen.Add(new pokemon("Jellicent", 18, 9));
		PokemonExistntes5Gen.Add(new pokemon("Joltik", 1, 4));
		PokemonExistntes5Gen.Add(new pokemon("Karrablast", 1, 0));
		PokemonExistntes5Gen.Add(new pokemon("Keldeo", 18, 6));
		PokemonExistntes5Gen.Add(new pokemon("Klang", 17, 0));
		PokemonExistntes5Gen.Add(new pokemon("Klink", 17, 0));
		PokemonExistntes5Gen.Add(new pokemon("Klinklang", 17, 0));
		PokemonExistntes5Gen.Add(new pokemon("Krokorok", 11, 2));
		PokemonExistntes5Gen.Add(new pokemon("Krookodile", 11, 2));
		PokemonExistntes5Gen.Add(new pokemon("Kyurem", 3, 12));
		PokemonExistntes5Gen.Add(new pokemon("Lampent", 9, 7));
		PokemonExistntes5Gen.Add(new pokemon("Landorus", 11, 8));
		PokemonExistntes5Gen.Add(new pokemon("Larvesta", 1, 7));
		PokemonExistntes5Gen.Add(new pokemon("Leavanny", 1, 10));
		PokemonExistntes5Gen.Add(new pokemon("Liepard", 2, 0));
		PokemonExistntes5Gen.Add(new pokemon("Lilligant", 10, 0));
		PokemonExistntes5Gen.Add(new pokemon("Lillipup", 13, 0));
		PokemonExistntes5Gen.Add(new pokemon("Litwick", 9, 7));
		PokemonExistntes5Gen.Add(new pokemon("Mandibuzz", 2, 8));
		PokemonExistntes5Gen.Add(new pokemon("Maractus", 10, 0));
		PokemonExistntes5Gen.Add(new pokemon("Meloetta", 13, 15));
		PokemonExistntes5Gen.Add(new pokemon("Mienfoo", 6, 0));
		PokemonExistntes5Gen.Add(new pokemon("Mienshao", 6, 0));
		PokemonExistntes5Gen.Add(new pokemon("Minccino", 13, 0));
		PokemonExistntes5Gen.Add(new pokemon("Munna", 15, 0));
		PokemonExistntes5Gen.Add(new pokemon("Musharna", 15, 0));
		PokemonExistntes5Gen.Add(new pokemon("Oshawott", 18, 0));
		PokemonExistntes5Gen.Add(new pokemon("Palpitoad", 18, 11));
		PokemonExistntes5Gen.Add(new pokemon("Panpour", 18, 0));
		PokemonExistntes5Gen.Add(new pokemon("Pansage", 10, 0));
		PokemonExistntes5Gen.Add(new pokemon("Pansear", 7, 0));
		PokemonExistntes5Gen.Add(new pokemon("Patrat", 13, 0));
		PokemonExistntes5Gen.Add(new pokemon("Pawniard", 2, 17));
		PokemonExistntes5Gen.Add(new pokemon("Petilil", 10, 0));
		PokemonExistntes5Gen.Add(new pokemon("Pidove", 13, 8));
		PokemonExistntes5Gen.Add(new pokemon("Pignite", 7, 6));
		PokemonExistntes5Gen.Add(new pokemon("Purrloin", 2, 0));
		PokemonExistntes5Gen.Add(new pokemon("Reshiram", 3, 7));
		PokemonExistntes5Gen.Add(new pokemon("Reuniclus", 15, 0));
		PokemonExistntes5Gen.Add(new pokemon("Roggenrola", 16, 0));
		PokemonExistntes5Gen.Add(new pokemon("Rufflet", 13, 8));
		PokemonExistntes5Gen.Add(new pokemon("Samurott", 18, 0));
		PokemonExistntes5Gen.Add(new pokemon("Sandile", 11, 2));
		PokemonExistntes5Gen.Add(new pokemon("Sawk", 6, 0));
		PokemonExistntes5Gen.Add(new pokemon("Sawsbuck", 13, 10));
		PokemonExistntes5Gen.Add(new pokemon("Scolipede", 1, 14));
		PokemonExistntes5Gen.Add(new pokemon("Scrafty", 2, 6));
		PokemonExistntes5Gen.Add(new pokemon("Scraggy", 2, 6));
		PokemonExistntes5Gen.Add(new pokemon("Seismitoad", 18, 11));
		PokemonExistntes5Gen.Add(new pokemon("Serperior", 10, 0));
		PokemonExistntes5Gen.Add(new pokemon("Servine", 10, 0));
		PokemonExistntes5Gen.Add(new pokemon("Sewaddle", 1, 10));
		PokemonExistntes5Gen.Add(new pokemon("Shelmet", 1, 0));
		PokemonExistntes5Gen.Add(new pokemon("Sigilyph", 15, 8));
		PokemonExistntes5Gen.Add(new pokemon("Simipour", 18, 0));
		PokemonExistntes5Gen.Add(new pokemon("Simisage", 10, 0));
		PokemonExistntes5Gen.Add(new pokemon("Simisear", 7, 0));
		PokemonExistntes5Gen.Add(new pokemon("Snivy", 10, 0));
		PokemonExistntes5Gen.Add(new pokemon("Solosis", 15, 0));
		PokemonExistntes5Gen.Add(new pokemon("Stoutland", 13, 0));
		PokemonExistntes5Gen.Add(new pokemon("Stunfisk", 11, 4));
		PokemonExistntes5Gen.Add(new pokemon("Swadloon", 1, 10));
		PokemonExistntes5Gen.Add(new pokemon("Swanna", 18, 8));
		PokemonExistntes5Gen.Add(new pokemon("Swoobat", 15, 8));
		PokemonExistntes5Gen.Add(new pokemon("Tepig", 7, 0));
		PokemonExistntes5Gen.Add(new pokemon("Terrakion", 16, 6));
		PokemonExistntes5Gen.Add(new pokemon("Throh", 6, 0));
		PokemonExistntes5Gen.Add(new pokemon("Thundurus", 4, 8));
		PokemonExistntes5Gen.Add(new pokemon("Timburr", 6, 0));
		PokemonExistntes5Gen.Add(new pokemon("Tirtouga", 18, 16));
		PokemonExistntes5Gen.Add(new pokemon("Tornadus", 8, 0));
		PokemonExistntes5Gen.Add(new pokemon("Tranquill", 13, 8));
		PokemonExistntes5Gen.Add(new pokemon("Trubbish", 14, 0));
		PokemonExistntes5Gen.Add(new pokemon("Tympole", 18, 0));
		PokemonExistntes5Gen.Add(new pokemon("Tynamo", 4, 0));
		PokemonExistntes5Gen.Add(new pokemon("Unfezant", 13, 8));
		PokemonExistntes5Gen.Add(new pokemon("Vanillish", 12, 0));
		PokemonExistntes5Gen.Add(new pokemon("Vanillite", 12, 0));
		PokemonExistntes5Gen.Add(new pokemon("Vanilluxe", 12, 0));
		PokemonExistntes5Gen.Add(new pokemon("Venipede", 1, 14));
		PokemonExistntes5Gen.Add(new pokemon("Victini", 15, 7));
		PokemonExistntes5Gen.Add(new pokemon("Virizion", 10, 6));
		PokemonExistntes5Gen.Add(new pokemon("Volcarona", 1, 7));
		PokemonExistntes5Gen.Add(new pokemon("Vullaby", 2, 8));
		PokemonExistntes5Gen.Add(new pokemon("Watchog", 13, 0));
		PokemonExistntes5Gen.Add(new pokemon("Whimsicott", 10, 5));
		PokemonExistntes5Gen.Add(new pokemon("Whirlipede", 1, 14));
		PokemonExistntes5Gen.Add(new pokemon("Woobat", 15, 8));
		PokemonExistntes5Gen.Add(new pokemon("Yamask", 9, 0));
		PokemonExistntes5Gen.Add(new pokemon("Zebstrika", 4, 0));
		PokemonExistntes5Gen.Add(new pokemon("Zekrom", 3, 4));
		PokemonExistntes5Gen.Add(new pokemon("Zoroark", 2, 0));
		PokemonExistntes5Gen.Add(new pokemon("Zorua", 2, 0));
		PokemonExistntes5Gen.Add(new pokemon("Zweilous", 2, 3));

		// The sixth generation list gets 72 entries, indexes 0 to 71, from Aegislash through
		// Zygarde.
		PokemonExistntes6Gen.Add(new pokemon("Aegislash", 17, 9));
		PokemonExistntes6Gen.Add(new pokemon("Amaura", 16, 12));
		PokemonExistntes6Gen.Add(new pokemon("Aromatisse", 5, 0));
		PokemonExistntes6Gen.Add(new pokemon("Aurorus", 16, 12));
		PokemonExistntes6Gen.Add(new pokemon("Avalugg", 12, 0));
		PokemonExistntes6Gen.Add(new pokemon("Barbaracle", 16, 18));
		PokemonExistntes6Gen.Add(new pokemon("Bergmite", 12, 0));
		PokemonExistntes6Gen.Add(new pokemon("Binacle", 16, 18));
		PokemonExistntes6Gen.Add(new pokemon("Braixen", 7, 0));
		PokemonExistntes6Gen.Add(new pokemon("Bunnelby", 13, 0));
		PokemonExistntes6Gen.Add(new pokemon("Carbink", 16, 5));
		PokemonExistntes6Gen.Add(new pokemon("Chesnaught", 10, 6));
		PokemonExistntes6Gen.Add(new pokemon("Chespin", 10, 0));
		PokemonExistntes6Gen.Add(new pokemon("Clauncher", 18, 0));
		PokemonExistntes6Gen.Add(new pokemon("Clawitzer", 18, 0));
		PokemonExistntes6Gen.Add(new pokemon("Dedenne", 4, 5));
		PokemonExistntes6Gen.Add(new pokemon("Delphox", 7, 15));
		PokemonExistntes6Gen.Add(new pokemon("Diancie", 16, 5));
		PokemonExistntes6Gen.Add(new pokemon("Diggersby", 13, 11));
		PokemonExistntes6Gen.Add(new pokemon("Doublade", 17, 9));
		PokemonExistntes6Gen.Add(new pokemon("Dragalge", 14, 3));
		PokemonExistntes6Gen.Add(new pokemon("Espurr", 15, 0));
		PokemonExistntes6Gen.Add(new pokemon("Fennekin", 7, 0));
		// Flabébé is stored with accented letters. ToUpper keeps the accents and turns both sides
		// into FLABÉBÉ, so "flabébé" matches but the unaccented "flabebe" does not. Equals then
		// compares the uppercased strings ordinally, character by character, so an accent written
		// as a separate combining mark also fails to match.
		PokemonExistntes6Gen.Add(new pokemon("Flabébé", 5, 0));
		PokemonExistntes6Gen.Add(new pokemon("Fletchinder", 7, 8));
		PokemonExistntes6Gen.Add(new pokemon("Fletchling", 13, 8));
		PokemonExistntes6Gen.Add(new pokemon("Floette", 5, 0));
		PokemonExistntes6Gen.Add(new pokemon("Florges", 5, 0));
		PokemonExistntes6Gen.Add(new pokemon("Froakie", 18, 0));
		PokemonExistntes6Gen.Add(new pokemon("Frogadier", 18, 0));
		PokemonExistntes6Gen.Add(new pokemon("Furfrou", 13, 0));
		PokemonExistntes6Gen.Add(new pokemon("Gogoat", 10, 0));
		PokemonExistntes6Gen.Add(new pokemon("Goodra", 3, 0));
		PokemonExistntes6Gen.Add(new pokemon("Goomy", 3, 0));
		PokemonExistntes6Gen.Add(new pokemon("Gourgeist", 9, 10));
		PokemonExistntes6Gen.Add(new pokemon("Greninja", 18, 2));
		PokemonExistntes6Gen.Add(new pokemon("Hawlucha", 6, 8));
		PokemonExistntes6Gen.Add(new pokemon("Heliolisk", 4, 13));
		PokemonExistntes6Gen.Add(new pokemon("Helioptile", 4, 13));
		PokemonExistntes6Gen.Add(new pokemon("Honedge", 17, 9));
		PokemonExistntes6Gen.Add(new pokemon("Hoopa", 15, 9));
		PokemonExistntes6Gen.Add(new pokemon("Inkay", 2, 15));
		PokemonExistntes6Gen.Add(new pokemon("Klefki", 17, 5));
		PokemonExistntes6Gen.Add(new pokemon("Litleo", 7, 13));
		PokemonExistntes6Gen.Add(new pokemon("Malamar", 2, 15));
		PokemonExistntes6Gen.Add(new pokemon("Meowstic", 15, 0));
		PokemonExistntes6Gen.Add(new pokemon("Noibat", 8, 3));
		PokemonExistntes6Gen.Add(new pokemon("Noivern", 8, 3));
		PokemonExistntes6Gen.Add(new pokemon("Pancham", 6, 0));
		PokemonExistntes6Gen.Add(new pokemon("Pangoro", 6, 2));
		PokemonExistntes6Gen.Add(new pokemon("Phantump", 9, 10));
		PokemonExistntes6Gen.Add(new pokemon("Pumpkaboo", 9, 10));
		PokemonExistntes6Gen.Add(new pokemon("Pyroar", 7, 13));
		PokemonExistntes6Gen.Add(new pokemon("Quilladin", 10, 0));
		PokemonExistntes6Gen.Add(new pokemon("Scatterbug", 1, 0));
		PokemonExistntes6Gen.Add(new pokemon("Skiddo", 10, 0));
		PokemonExistntes6Gen.Add(new pokemon("Skrelp", 14, 18));
		PokemonExistntes6Gen.Add(new pokemon("Sliggoo", 3, 0));
		PokemonExistntes6Gen.Add(new pokemon("Slurpuff", 5, 0));
		PokemonExistntes6Gen.Add(new pokemon("Spewpa", 1, 0));
		PokemonExistntes6Gen.Add(new pokemon("Spritzee", 5, 0));
		PokemonExistntes6Gen.Add(new pokemon("Swirlix", 5, 0));
		PokemonExistntes6Gen.Add(new pokemon("Sylveon", 5, 0));
		PokemonExistntes6Gen.Add(new pokemon("Talonflame", 7, 8));
		PokemonExistntes6Gen.Add(new pokemon("Trevenant", 9, 10));
		PokemonExistntes6Gen.Add(new pokemon("Tyrantrum", 16, 3));
		PokemonExistntes6Gen.Add(new pokemon("Tyrunt", 16, 3));
		PokemonExistntes6Gen.Add(new pokemon("Vivillon", 1, 8));
		PokemonExistntes6Gen.Add(new pokemon("Volcanion", 7, 18));
		PokemonExistntes6Gen.Add(new pokemon("Xerneas", 5, 0));
		PokemonExistntes6Gen.Add(new pokemon("Yveltal", 2, 8));
		PokemonExistntes6Gen.Add(new pokemon("Zygarde", 3, 11));

		// The seventh generation list gets 81 entries, indexes 0 to 80, from Araquanid through
		// Yungoos. It is the last list damePoke tries, after 721 failed comparisons across the
		// other six.
		PokemonExistntes7Gen.Add(new pokemon("Araquanid", 18, 1));
		PokemonExistntes7Gen.Add(new pokemon("Bewear", 13, 6));
		PokemonExistntes7Gen.Add(new pokemon("Bounsweet", 10, 0));
		PokemonExistntes7Gen.Add(new pokemon("Brionne", 18, 0));
		PokemonExistntes7Gen.Add(new pokemon("Bruxish", 18, 15));
		PokemonExistntes7Gen.Add(new pokemon("Buzzwole", 1, 6));
		PokemonExistntes7Gen.Add(new pokemon("Celesteela", 17, 8));
		PokemonExistntes7Gen.Add(new pokemon("Charjabug", 1, 4));
		PokemonExistntes7Gen.Add(new pokemon("Comfey", 5, 0));
		PokemonExistntes7Gen.Add(new pokemon("Cosmoem", 15, 0));
		PokemonExistntes7Gen.Add(new pokemon("Cosmog", 15, 0));
		PokemonExistntes7Gen.Add(new pokemon("Crabominable", 6, 12));
		PokemonExistntes7Gen.Add(new pokemon("Crabrawler", 6, 0));
		PokemonExistntes7Gen.Add(new pokemon("Cutiefly", 1, 5));
		PokemonExistntes7Gen.Add(new pokemon("Dartrix", 10, 8));
		PokemonExistntes7Gen.Add(new pokemon("Decidueye", 10, 9));
		PokemonExistntes7Gen.Add(new pokemon("Dewpider", 18, 1));
		PokemonExistntes7Gen.Add(new pokemon("Dhelmise", 9, 10));
		PokemonExistntes7Gen.Add(new pokemon("Drampa", 13, 3));
		PokemonExistntes7Gen.Add(new pokemon("Fomantis", 10, 0));
		PokemonExistntes7Gen.Add(new pokemon("Golisopod", 1, 18));
		PokemonExistntes7Gen.Add(new pokemon("Grubbin", 1, 0));
		PokemonExistntes7Gen.Add(new pokemon("Gumshoos", 13, 0));
		PokemonExistntes7Gen.Add(new pokemon("Guzzlord", 2, 3));
		// Hakamo-o, Jangmo-o and Kommo-o keep their hyphens. Case does not matter to the lookups,
		// but the hyphen must be passed.
		PokemonExistntes7Gen.Add(new pokemon("Hakamo-o", 3, 6));
		PokemonExistntes7Gen.Add(new pokemon("Incineroar", 7, 2));
		PokemonExistntes7Gen.Add(new pokemon("Jangmo-o", 3, 0));
		PokemonExistntes7Gen.Add(new pokemon("Kartana", 10, 17));
		PokemonExistntes7Gen.Add(new pokemon("Komala", 13, 0));
		PokemonExistntes7Gen.Add(new pokemon("Kommo-o", 3, 6));
		PokemonExistntes7Gen.Add(new pokemon("Litten", 7, 0));
		PokemonExistntes7Gen.Add(new pokemon("Lunala", 15, 9));
		PokemonExistntes7Gen.Add(new pokemon("Lurantis", 10, 0));
		PokemonExistntes7Gen.Add(new pokemon("Lycanroc", 16, 0));
		PokemonExistntes7Gen.Add(new pokemon("Magearna", 17, 5));
		PokemonExistntes7Gen.Add(new pokemon("Mareanie", 14, 18));
		PokemonExistntes7Gen.Add(new pokemon("Marshadow", 6, 9));
		PokemonExistntes7Gen.Add(new pokemon("Mimikyu", 9, 5));
		PokemonExistntes7Gen.Add(new pokemon("Minior", 16, 8));
		PokemonExistntes7Gen.Add(new pokemon("Morelull", 10, 5));
		PokemonExistntes7Gen.Add(new pokemon("Mudbray", 11, 0));
		PokemonExistntes7Gen.Add(new pokemon("Mudsdale", 11, 0));
		PokemonExistntes7Gen.Add(new pokemon("Necrozma", 15, 0));
		PokemonExistntes7Gen.Add(new pokemon("Nihilego", 16, 14));
		PokemonExistntes7Gen.Add(new pokemon("Oranguru", 13, 15));
		PokemonExistntes7Gen.Add(new pokemon("Oricorio", 7, 8));
		PokemonExistntes7Gen.Add(new pokemon("Palossand", 9, 11));
		PokemonExistntes7Gen.Add(new pokemon("Passimian", 6, 0));
		PokemonExistntes7Gen.Add(new pokemon("Pheromosa", 1, 6));
		PokemonExistntes7Gen.Add(new pokemon("Pikipek", 13, 8));
		PokemonExistntes7Gen.Add(new pokemon("Popplio", 18, 0));
		PokemonExistntes7Gen.Add(new pokemon("Primarina", 18, 5));
		PokemonExistntes7Gen.Add(new pokemon("Pyukumuku", 18, 0));
		PokemonExistntes7Gen.Add(new pokemon("Ribombee", 1, 5));
		PokemonExistntes7Gen.Add(new pokemon("Rockruff", 16, 0));
		PokemonExistntes7Gen.Add(new pokemon("Rowlet", 10, 8));
		PokemonExistntes7Gen.Add(new pokemon("Salandit", 14, 7));
		PokemonExistntes7Gen.Add(new pokemon("Salazzle", 14, 7));
		PokemonExistntes7Gen.Add(new pokemon("Sandygast", 9, 11));
		PokemonExistntes7Gen.Add(new pokemon("Shiinotic", 10, 5));
		PokemonExistntes7Gen.Add(new pokemon("Silvally", 13, 0));
		PokemonExistntes7Gen.Add(new pokemon("Solgaleo", 15, 17));
		PokemonExistntes7Gen.Add(new pokemon("Steenee", 10, 0));
		PokemonExistntes7Gen.Add(new pokemon("Stufful", 13, 6));
		// The four Tapu entries are stored as single words, so "tapukoko" matches and "Tapu Koko"
		// with a space does not.
		PokemonExistntes7Gen.Add(new pokemon("TapuBulu", 10, 5));
		PokemonExistntes7Gen.Add(new pokemon("TapuFini", 18, 5));
		PokemonExistntes7Gen.Add(new pokemon("TapuKoko", 4, 5));
		PokemonExistntes7Gen.Add(new pokemon("TapuLele", 15, 5));
		PokemonExistntes7Gen.Add(new pokemon("Togedemaru", 4, 17));
		PokemonExistntes7Gen.Add(new pokemon("Torracat", 7, 0));
		PokemonExistntes7Gen.Add(new pokemon("Toucannon", 13, 8));
		PokemonExistntes7Gen.Add(new pokemon("Toxapex", 14, 18));
		PokemonExistntes7Gen.Add(new pokemon("Trumbeak", 13, 8));
		PokemonExistntes7Gen.Add(new pokemon("Tsareena", 10, 0));
		PokemonExistntes7Gen.Add(new pokemon("Turtonator", 7, 3));
		// Typenull is one word with no space or punctuation, so "Type Null" matches nothing.
		PokemonExistntes7Gen.Add(new pokemon("Typenull", 13, 0));
		PokemonExistntes7Gen.Add(new pokemon("Vikavolt", 1, 4));
		PokemonExistntes7Gen.Add(new pokemon("Wimpod", 1, 18));
		PokemonExistntes7Gen.Add(new pokemon("Wishiwashi", 18, 0));
		PokemonExistntes7Gen.Add(new pokemon("Xurkitree", 4, 0));
		// Yungoos closes the seventh list at index 80. Nothing is added after it, so the seven
		// lists hold 802 entries in total.
		PokemonExistntes7Gen.Add(new pokemon("Yungoos", 13, 0));


	}
  /// <summary>
  /// Declared after the constructor but initialized before its body runs. It holds the 151
  /// first-generation entries at indexes 0 to 150. damePosicion reads it when generacion is 1, and
  /// damePoke scans it before any other list. The field is public and writable, so other code can
  /// replace or edit it and change the indexes both lookups report.
  /// </summary>
  public List<pokemon> PokemonExistntes1Gen = new List<pokemon>();
  /// <summary>
  /// Holds the 100 second-generation entries at indexes 0 to 99. damePosicion reads it for
  /// generacion 2, and it is the second list damePoke scans.
  /// </summary>
  public List<pokemon> PokemonExistntes2Gen = new List<pokemon>();
  /// <summary>
  /// Holds the 135 third-generation entries at indexes 0 to 134. damePosicion reads it for
  /// generacion 3, and damePoke scans it third.
  /// </summary>
  public List<pokemon> PokemonExistntes3Gen = new List<pokemon>();
  /// <summary>
  /// Holds the 107 fourth-generation entries at indexes 0 to 106. damePosicion reads it for
  /// generacion 4, and damePoke scans it fourth.
  /// </summary>
  public List<pokemon> PokemonExistntes4Gen = new List<pokemon>();
  /// <summary>
  /// Holds the 156 fifth-generation entries at indexes 0 to 155. damePosicion reads it for
  /// generacion 5, and damePoke scans it fifth.
  /// </summary>
  public List<pokemon> PokemonExistntes5Gen = new List<pokemon>();
  /// <summary>
  /// Holds the 72 sixth-generation entries at indexes 0 to 71. damePosicion reads it for generacion
  /// 6, and damePoke scans it sixth.
  /// </summary>
  public List<pokemon> PokemonExistntes6Gen = new List<pokemon>();
  /// <summary>
  /// Holds the 81 seventh-generation entries at indexes 0 to 80. damePosicion reads it for
  /// generacion 7, and damePoke scans it last of the seven.
  /// </summary>
  public List<pokemon> PokemonExistntes7Gen = new List<pokemon>();


	/// <summary>
	/// Returns the 0-based index of the first entry in the given generation's list whose name
	/// matches, ignoring case. Valid generations are 1 to 7. A miss, or another generation, also
	/// returns 0: callers index their sprites with the result and pass only names from these lists.
	/// </summary>
	public int damePosicion(int generacion, string nombre){
		// Each generation has its own guarded loop. The guards are separate ifs rather than
		// else-ifs, but at most one can be true for a given generacion, so at most one list is
		// scanned. A scan stops at its first match, so if a list ever held the same name twice,
		// only the earlier index would come back.
		if(generacion == 1){
			// The loop walks indexes upward from 0, so the cost grows with the entry's position:
			// the Zubat entry at index 150 takes 151 comparisons.
			for(int i = 0; i < PokemonExistntes1Gen.Count; i++){
				// Both sides are uppercased on every pass, so the match ignores case: "abra",
				// "ABRA" and "Abra" all hit index 0. ToUpper follows the current culture's casing
				// rules, and Equals then compares the two uppercased strings ordinally. A null
				// nombre argument, or a null name stored in an entry, throws a
				// NullReferenceException here instead of counting as a miss.
				if(PokemonExistntes1Gen[i].nombre.ToUpper().Equals(nombre.ToUpper())){
					return i;
				}
			}
		}
		// The same scan over the second list. damePosicion(2, "crobat") returns 12. A
		// first-generation name such as "Pikachu" is a miss here even though another list holds
		// it, because only the list chosen by generacion is searched.
		if(generacion == 2){
			for(int i = 0; i < PokemonExistntes2Gen.Count; i++){
				if(PokemonExistntes2Gen[i].nombre.ToUpper().Equals(nombre.ToUpper())){
					return i;
				}
			}
		}
		// Third list: damePosicion(3, "zigzagoon") returns 134, its last index.
		if(generacion == 3){
			for(int i = 0; i < PokemonExistntes3Gen.Count; i++){
				if(PokemonExistntes3Gen[i].nombre.ToUpper().Equals(nombre.ToUpper())){
					return i;
				}
			}
		}
		// Fourth list: damePosicion(4, "yanmega") returns 106, its last index.
		if(generacion == 4){
			for(int i = 0; i < PokemonExistntes4Gen.Count; i++){
				if(PokemonExistntes4Gen[i].nombre.ToUpper().Equals(nombre.ToUpper())){
					return i;
				}
			}
		}
		// Fifth list: damePosicion(5, "Zweilous") returns 155, its last index.
		if(generacion == 5){
			for(int i = 0; i < PokemonExistntes5Gen.Count; i++){
				if(PokemonExistntes5Gen[i].nombre.ToUpper().Equals(nombre.ToUpper())){
					return i;
				}
			}
		}
		// Sixth list: damePosicion(6, "zygarde") returns 71, its last index.
		if(generacion ==6){
			for(int i = 0; i < PokemonExistntes6Gen.Count; i++){
				if(PokemonExistntes6Gen[i].nombre.ToUpper().Equals(nombre.ToUpper())){
					return i;
				}
			}
		}
		// Seventh list: damePosicion(7, "yungoos") returns 80, its last index.
		if(generacion == 7){
			for(int i = 0; i < PokemonExistntes7Gen.Count; i++){
				if(PokemonExistntes7Gen[i].nombre.ToUpper().Equals(nombre.ToUpper())){
					return i;
				}
			}
		}
		// Reached when generacion is outside 1 to 7, or when the chosen list holds no matching
		// name. A real hit on the first entry of any list also returns 0, so damePosicion(1,
		// "Abra"), damePosicion(1, "xyz") and damePosicion(9, "Abra") all give the same result,
		// and the value alone does not say which case occurred.
		return 0;
	}
	/// <summary>
	/// Finds an entry by name across all seven lists, ignoring case, and returns the entry itself
	/// rather than an index, so the caller does not need to know which generation holds it. The
	/// lists are tried from the first generation to the seventh, and the first match wins: if a
	/// name were present in two lists, the earlier generation's entry would be returned and the
	/// later one never reached.
	/// </summary>
	public pokemon damePoke(string poke){
		// First-generation scan. A hit here returns at once, so names in this list are the
		// cheapest to find, at most 151 comparisons.
		for (int i = 0; i < PokemonExistntes1Gen.Count; i++) {
			// Uppercases both strings on every comparison, so the match is case-insensitive under
			// the current culture's casing rules. A null poke throws a NullReferenceException on
			// the first comparison rather than reaching the miss result at the end.
			if(PokemonExistntes1Gen[i].nombre.ToUpper().Equals(poke.ToUpper())){
				return PokemonExistntes1Gen[i];
			}
		}
		// Reached only when no first-generation name matched. For example, "crobat" is found here
		// at index 12 after the 151 misses above.
		for (int i = 0; i < PokemonExistntes2Gen.Count; i++) {
			if(PokemonExistntes2Gen[i].nombre.ToUpper().Equals(poke.ToUpper())){
				return PokemonExistntes2Gen[i];
			}
		}
		// Third list, tried only after 251 failed comparisons over the first two lists.
		for (int i = 0; i < PokemonExistntes3Gen.Count; i++) {
			if(PokemonExistntes3Gen[i].nombre.ToUpper().Equals(poke.ToUpper())){
				return PokemonExistntes3Gen[i];
			}
		}
		// Fourth list, tried only after 386 failed comparisons.
		for (int i = 0; i < PokemonExistntes4Gen.Count; i++) {
			if(PokemonExistntes4Gen[i].nombre.ToUpper().Equals(poke.ToUpper())){
				return PokemonExistntes4Gen[i];
			}
		}
		// Fifth list, tried only after 493 failed comparisons.
		for (int i = 0; i < PokemonExistntes5Gen.Count; i++) {
			if(PokemonExistntes5Gen[i].nombre.ToUpper().Equals(poke.ToUpper())){
				return PokemonExistntes5Gen[i];
			}
		}
		// Sixth list, tried only after 649 failed comparisons.
		for (int i = 0; i < PokemonExistntes6Gen.Count; i++) {
			if(PokemonExistntes6Gen[i].nombre.ToUpper().Equals(poke.ToUpper())){
				return PokemonExistntes6Gen[i];
			}
		}
		// Seventh and last list, tried only after 721 failed comparisons. A name found nowhere
		// costs all 802 comparisons before control falls through to the miss result.
		for (int i = 0; i < PokemonExistntes7Gen.Count; i++) {
			if(PokemonExistntes7Gen[i].nombre.ToUpper().Equals(poke.ToUpper())){
				return PokemonExistntes7Gen[i];
			}
		}
		// A miss returns a newly built pokemon with string.Empty and two zeros instead of null, so
		// code that reads fields from the result does not throw on a name that is missing. Each
		// miss builds a fresh object, and that object is never added to any list.
		return new pokemon(string.Empty,0,0);
	}
}
