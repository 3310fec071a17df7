/*
 * Picks and plays voice lines for the selected driver: one line when a near pass is reported, and
 * on a crash one line from either a passenger of the selected track or the driver. Awake uses
 * GameManager's driver and track selection to choose the path tables and PlayerPrefs key names.
 * Then, for each of the three categories, it either builds a fresh shuffled order of table
 * positions or restores the saved order and cursor. Play walks each shuffled order one step per
 * clip, unloading the previous clip of that category before loading the next from Resources.
 * OnDisable writes each order and cursor back, or only a reshuffle flag once an order has reached
 * its last entry, so a shuffled pass carries on across sessions until it has played through.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

/// <summary>
/// Play drives the AudioSource reached through the inherited audio property, so the GameObject
/// needs one. All three categories share that single source. A crash line therefore stops and
/// replaces any near-pass line, and a near-pass request is dropped while anything is still playing,
/// including a crash line.
/// </summary>
public class DolmuscuSoundResources : MonoBehaviour
{
	/// <summary>
	/// Near-pass table for driver selection 0. Entries are Resources paths without extension, which
	/// is the form Resources.Load expects. The shuffled order saved under
	/// randomListStringForNearPass1 stores positions in this array, not file names. Inserting,
	/// removing or reordering entries therefore changes which clip every saved position points at.
	/// A saved order longer than the array would index past its end.
	/// </summary>
	private string[] dolmusVocalRoad1 = new string[]
	 {
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-001",//0a
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-002",//0b
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-003",//1
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-004",//2
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-005",//3
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-006",//4
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-007",//5
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-008",//6
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-009",//7
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-010",//8
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-011",//9
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-012",//10
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-013",//11
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-014",//12
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-015",//13
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-016",//14
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-017",//15
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-018",//16
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-019",//17
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-020",//18
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-021",//19
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-022",//20
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-023",//21
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-024",//22
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-025",//23
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-026",//24
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-027",//25
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-028",//26
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-029",//27
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-030",//28
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-031",//29
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-032",//30
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-033",//31
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-034",//32
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-035",//33
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-036",//34
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-037",//35
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-038",//36
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-039",//37
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-040",//38a
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-041",//38b
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-042",//39
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-043",//40
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-044",//41
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-045",//42
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-046",//43
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-047",//44a
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-048",//44b
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-049",//45
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-050",//46
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-051",//47
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-052",//48
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-053",//49
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-054",//50
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-055",//51a
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-056",//51b
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-057",//52,53,59
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-058",//54a
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-059",//54,59
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-060",//55
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-061",//56
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-062",//57,58
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-063",//57
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-064",//58
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-065",//59
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-066",//60
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-067",//61
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-068",//62
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-069",//63
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-070",//64
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-071",//65
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-072",//66
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-073",//67
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-074",//68
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-075",//69
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-076",//70
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-077",//71
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-078",//72
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-079",//73
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-080",//74
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-081",//75
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-082",//76
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-083",//77
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-084",//78
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-085",//79
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-086",//80
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-087",//81
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-088",//82
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-089",//83a
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-090",//83b
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-091",//84
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-092",//85
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-093",//86
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-094",//87
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-095",//88
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-096",//89
	 };

	 /// <summary>
	 /// Same rule as the first driver's list: saved permutations index into this array by position,
	 /// so its order and length must stay fixed for saved progress to remain valid.
	 /// </summary>
	 private string[] dolmusVocalRoad2 = new string[]
	 {
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-002",//1a
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-004",//2
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-005",//3
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-006",//4
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-007",//5
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-008",//6
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-009",//7
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-010",//8
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-011",//9
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-013",//10
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-014",//11
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-015",//12
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-016",//13
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-017",//14
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-018",//15
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-019",//16
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-020",//17
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-021",//18
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-022",//19
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-023",//20
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-024",//21
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-025",//22
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-026",//23
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-027",//24
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-028",//25
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-030",//26 x2A
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-031",//27 x2B
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-033",//27
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-035",//28
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-037",//29
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-038",//30
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-040",//31
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-042",//32
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-043",//33
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-044",//34
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-045",//35
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-046",//36
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-047",//37
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-048",//38
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-049",//39
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-050",//40
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-051",//41
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-052",//42
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-053",//43,68
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-054",//44
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-055",//45
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-056",//46
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-057",//47
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-058",//48
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-059",//49
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-060",//50
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-061",//51
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-062",//52,90
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-063",//53
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-064",//54
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-065",//55
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-066",//56
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-067",//57
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-068",//58
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-069",//59
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-070",//60
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-071",//61
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-072",//62
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-073",//63
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-074",//64
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-075",//65
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-076",//66
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-077",//67
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-078",
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-079",//68
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-080",//69
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-081",//70
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-082",//71
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-083",//72
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-084",//73
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-085",//74
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-086",//75
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-087",//76
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-088",//77
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-089",//78
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-090",//79
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-091",//80
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-092",//81
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-093",//82
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-094",//83
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-095",//84
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-096",//85
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-097",//86
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-098",//87
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-099",//88
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-100",//89
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-101",//90
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-102",//91
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-104",//92
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-105",//93
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-106",//94
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-107",
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-108",
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-109",//95
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-110",//96
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-111",//97
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-112",//98
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-113",
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-114",//99
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-115",//100
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-117",//102
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-118",//103
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-119",//104
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-120",//105
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-121",//106
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-122",//107
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-123",//108
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-124",//109
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-125",//110,113
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-126",//111
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-127",//112
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-128",//114
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-129",//115
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-130",//116
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-131",//117
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-132",//118
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-133",//119
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-134",//120
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-135",//121
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-136",//122
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-137",//123
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-138",//124
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-139",//125
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-140",//126
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-141",//127
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-142",//128
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-143",//129
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-144",//130
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-145",//131
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-146",//132
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-147",//133
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-148",//134
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-149",//135
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-150",//136
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-151",//137
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-152",//138
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-153",//139a
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-154",//139
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-155",//140
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-156",//141
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-157",//142
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-158",//143
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-159",//144
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-160",//145
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-161",//146
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-162",//147
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-163",
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-164",//148
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-165",//149
	 };

	 /// <summary>
	 /// Near-pass table for driver selection 2, paired with the keys ending in 3. Its saved order
	 /// also holds positions in this array, so its order and length must stay fixed. Gaps or
	 /// repeats in the numbers inside the file names do not matter to the code; only each entry's
	 /// place in the array counts.
	 /// </summary>
	 private string[] dolmusVocalRoad3 = new string[]
	 {
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-001",//1
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-002",//2
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-003",//3
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-004",//4
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-005",//5
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-006",//6a
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-007",//6b
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-008",//7
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-009",//8
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-010",//9
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-011",//10
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-012",//11
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-013",//12
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-014",//13
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-015",//14
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-016",//15
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-017",//16
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-018",//17
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-019",//18
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-020",//19
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-021",//20
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-022",//21
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-023",//22
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-024",//23
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-025",//24
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-026",//25
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-027",//26
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-028",//27
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-029",//28
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-030",//29
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-031",//30
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-032",//31
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-033",//32
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-034",//33
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-035",//34
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-036",//35
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-037",//36
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-038",//37
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-039",//38,60
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-040",//39
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-041",//40
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-042",//41
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-043",//42
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-044",//43
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-045",//44
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-046",//45
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-047",//46
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-048",//47,53
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-049",//48
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-050",//49
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-051",//50
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-052",//51
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-053",//52
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-054",//54
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-055",//55
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-056",//56
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-057",//57
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-058",//58
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-059",//59
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-060",//61
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-061",//62
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-062",//63
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-063",//64
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-064",//65
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-065",//66
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-066",//67
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-067",//68
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-068",//69
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-069",//70
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-070",//71
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-071",//72
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-072",//73
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-073",//74
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-074",//75
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-075",//76
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-076",//77
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-077",//78
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-078",//79
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-079",//80
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-080",//81
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-081",//82
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-082",//83
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-083",//84
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-084",//85
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-085",//86
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-086",//87
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-087",//88
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-088",//89
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-089",//90
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-090",//91
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-091",
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-092",//92
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-093",//93
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-094",//94
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-095",//95
	 };

	 /// <summary>
	 /// Near-pass table for driver selection 3, paired with the keys ending in 4. Entries that
	 /// carry no trailing note are still ordinary positions: the shuffle covers every element of
	 /// the array. Editing the list must keep positions stable, or saved progress will point at
	 /// different clips.
	 /// </summary>
	 private string[] dolmusVocalRoad4 = new string[]
	 {
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-001",//1a
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-002",//1b
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-003",//2
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-004",//3
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-005",//4
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-006",//5
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-007",//6
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-008",//7
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-009",//8
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-010",//9
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-011",//10
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-012",//11
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-013",//12
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-014",//13
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-015",//14
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-016",//15
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-017",//16
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-018",//17
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-019",//18
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-020",//19
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-021",//20
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-022",//21
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-023",//22
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-024",//23
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-025",//24
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-026",//25
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-027",//26
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-028",//27
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-029",//28
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-030",//29
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-031",//30
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-032",//31
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-033",//32
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-034",//33
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-035",//34 to 205
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-036",//34
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-037",//35
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-038",//36,44
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-039",//37
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-040",//38
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-041",//39
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-042",
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-043",//40
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-044",//41
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-045",//42
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-046",//43
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-047",//44
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-048",//45
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-049",//46
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-054",//50
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-055",//51
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-056",//52
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-057",//53
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-058",//54
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-059",//55
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-060",//56,75
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-061",//57
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-062",//58
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-063",//59,77
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-064",//60
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-065",//61
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-066",//62
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-067",//63
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-068",//64
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-069",//65
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-070",//66
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-071",//67
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-072",//68
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-073",//69
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-074",//70
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-075",//71
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-076",//72
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-077",//73
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-078",//74
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-079",
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-080",
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-081",
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-082",//79
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-083",//80
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-084",//81
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-085",//82
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-086",
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-087",//83
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-088",//84
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-089",//85
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-090",//86
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-091",//87
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-092",
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-093",
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-094",
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-095",
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-096",
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-097",
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-098",
	 };

	 /// <summary>
	 /// Near-pass table for driver selection 4, paired with the keys ending in 5. Saved shuffled
	 /// orders index this array by position, so its order and length must stay fixed. The path
	 /// prefix here differs from the other tables, which Resources.Load does not care about as long
	 /// as each path resolves.
	 /// </summary>
	 private string[] dolmusVocalRoad5 = new string[]
	 {
		"Audio/Sofor5_Abi/noel-000",
		"Audio/Sofor5_Abi/noel-001",
		"Audio/Sofor5_Abi/noel-002",//x2A
		"Audio/Sofor5_Abi/noel-003",//x2B
		"Audio/Sofor5_Abi/noel-004",//1
		"Audio/Sofor5_Abi/noel-005",//2
		"Audio/Sofor5_Abi/noel-006",//3
		"Audio/Sofor5_Abi/noel-007",//4
		"Audio/Sofor5_Abi/noel-008",//5
		"Audio/Sofor5_Abi/noel-009",//6
		"Audio/Sofor5_Abi/noel-010",//7
		"Audio/Sofor5_Abi/noel-011",//8
		"Audio/Sofor5_Abi/noel-012",//9
		"Audio/Sofor5_Abi/noel-013",//10
		"Audio/Sofor5_Abi/noel-014",//11
		"Audio/Sofor5_Abi/noel-015",//12
		"Audio/Sofor5_Abi/noel-016",//13
		"Audio/Sofor5_Abi/noel-017",//14
		"Audio/Sofor5_Abi/noel-018",//15
		"Audio/Sofor5_Abi/noel-019",//16
		"Audio/Sofor5_Abi/noel-020",//17
		"Audio/Sofor5_Abi/noel-021",//18
		"Audio/Sofor5_Abi/noel-022",//19
		"Audio/Sofor5_Abi/noel-023",//20
		"Audio/Sofor5_Abi/noel-024",//21
		"Audio/Sofor5_Abi/noel-025",//22
		"Audio/Sofor5_Abi/noel-026",//23
		"Audio/Sofor5_Abi/noel-027",//24
		"Audio/Sofor5_Abi/noel-028",//25
		"Audio/Sofor5_Abi/noel-029",//26
		"Audio/Sofor5_Abi/noel-030",//27
		"Audio/Sofor5_Abi/noel-031",//28
		"Audio/Sofor5_Abi/noel-032",//29
		"Audio/Sofor5_Abi/noel-033",//30
		"Audio/Sofor5_Abi/noel-034",//31
		"Audio/Sofor5_Abi/noel-035",//32
		"Audio/Sofor5_Abi/noel-036",//33
		"Audio/Sofor5_Abi/noel-037",//34
		"Audio/Sofor5_Abi/noel-038",//35
		"Audio/Sofor5_Abi/noel-039",//36
		"Audio/Sofor5_Abi/noel-040",//37
		"Audio/Sofor5_Abi/noel-041",//38
		"Audio/Sofor5_Abi/noel-042",//39
		"Audio/Sofor5_Abi/noel-043",//40
		"Audio/Sofor5_Abi/noel-044",//41
		"Audio/Sofor5_Abi/noel-045",//42
		"Audio/Sofor5_Abi/noel-046",//43
		"Audio/Sofor5_Abi/noel-047",//44
		"Audio/Sofor5_Abi/noel-048",//45
		"Audio/Sofor5_Abi/noel-049",//46
		"Audio/Sofor5_Abi/noel-054",//47
		"Audio/Sofor5_Abi/noel-055",//48
	 };

	 /// <summary>
	 /// Near-pass table for driver selection 5, paired with the keys ending in 6. The numbers in
	 /// the file names skip values, but the shuffle and the saved cursor work only on array
	 /// positions 0 to Length-1. Reordering or inserting entries would silently remap saved
	 /// positions.
	 /// </summary>
	 private string[] dolmusVocalRoad6 = new string[]
	 {
		"Audio/Sofor6_Ramazan/murat-019",//1
		"Audio/Sofor6_Ramazan/murat-022",//4
		"Audio/Sofor6_Ramazan/murat-024",//6
		"Audio/Sofor6_Ramazan/murat-025",//7
		"Audio/Sofor6_Ramazan/murat-028",//10
		"Audio/Sofor6_Ramazan/murat-031",//13
		"Audio/Sofor6_Ramazan/murat-032",//14
		"Audio/Sofor6_Ramazan/murat-033",//15
		"Audio/Sofor6_Ramazan/murat-034",//16
		"Audio/Sofor6_Ramazan/murat-036",//18
		"Audio/Sofor6_Ramazan/murat-037",//19
		"Audio/Sofor6_Ramazan/murat-038",//20
		"Audio/Sofor6_Ramazan/murat-039",//21
		"Audio/Sofor6_Ramazan/murat-040",//22
		"Audio/Sofor6_Ramazan/murat-041",//23
		"Audio/Sofor6_Ramazan/murat-042",//24
		"Audio/Sofor6_Ramazan/murat-043",//25
		"Audio/Sofor6_Ramazan/murat-045",//27
		"Audio/Sofor6_Ramazan/murat-046",//28
		"Audio/Sofor6_Ramazan/murat-047",//29
		"Audio/Sofor6_Ramazan/murat-048",//30
		"Audio/Sofor6_Ramazan/murat-049",//31
		"Audio/Sofor6_Ramazan/murat-050",//32
		"Audio/Sofor6_Ramazan/murat-051",//33
		"Audio/Sofor6_Ramazan/murat-052",//34
		"Audio/Sofor6_Ramazan/murat-053",//35
		"Audio/Sofor6_Ramazan/murat-054",//36
		"Audio/Sofor6_Ramazan/murat-056",//37
		"Audio/Sofor6_Ramazan/murat-057",//38
		"Audio/Sofor6_Ramazan/murat-058",//39
		"Audio/Sofor6_Ramazan/murat-059",//40
		"Audio/Sofor6_Ramazan/murat-062",//41
		"Audio/Sofor6_Ramazan/murat-063",//42
		"Audio/Sofor6_Ramazan/murat-065",//43
		"Audio/Sofor6_Ramazan/murat-066",//44
		"Audio/Sofor6_Ramazan/murat-067",//45
		"Audio/Sofor6_Ramazan/murat-068",//46
		"Audio/Sofor6_Ramazan/murat-069",//47
		"Audio/Sofor6_Ramazan/murat-070",//48
		"Audio/Sofor6_Ramazan/murat-071",//49
		"Audio/Sofor6_Ramazan/murat-072",//50
		"Audio/Sofor6_Ramazan/murat-073",//51
		"Audio/Sofor6_Ramazan/murat-075",//52
		"Audio/Sofor6_Ramazan/murat-076",//53
		"Audio/Sofor6_Ramazan/murat-077",//54
		"Audio/Sofor6_Ramazan/murat-078",//55
		"Audio/Sofor6_Ramazan/murat-080",//56
		"Audio/Sofor6_Ramazan/murat-081",
		"Audio/Sofor6_Ramazan/murat-086",//57
		"Audio/Sofor6_Ramazan/murat-087",//58
		"Audio/Sofor6_Ramazan/murat-088",
		"Audio/Sofor6_Ramazan/murat-096",//59
		"Audio/Sofor6_Ramazan/murat-097",//60
		"Audio/Sofor6_Ramazan/murat-099",//62
		"Audio/Sofor6_Ramazan/murat-100",//63
		"Audio/Sofor6_Ramazan/murat-101",//64
		"Audio/Sofor6_Ramazan/murat-102",//65
		"Audio/Sofor6_Ramazan/murat-104",//66
		"Audio/Sofor6_Ramazan/murat-105",//67
		"Audio/Sofor6_Ramazan/murat-106",//68
		"Audio/Sofor6_Ramazan/murat-107",//69
		"Audio/Sofor6_Ramazan/murat-108",//70
		"Audio/Sofor6_Ramazan/murat-110",//72
		"Audio/Sofor6_Ramazan/murat-113",//75
	 };

	/// <summary>
	/// Crash lines for driver selection 0, used when Play does not pick a passenger line. The
	/// shuffled order saved under randomListStringForDriverAccident1 stores positions in this
	/// array, so entries must keep their places. Appending changes the length that a fresh shuffle
	/// covers but leaves old saved orders pointing only at the first entries.
	/// </summary>
	private string[] accidentDriver1 = new string[]
	{
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-Kaza-001",//1
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-Kaza-002",//2
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-Kaza-003",//3
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-Kaza-004",//4
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-Kaza-005",//5
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-Kaza-006",//6
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-Kaza-007",//7
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-Kaza-008",//8
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-Kaza-009",//9
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-Kaza-010",//10
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-Kaza-011",//11
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-Kaza-012",//12
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-Kaza-013",//13
		"Audio/Sofor1_Genco/Seslendirme-2-Dolmuscu-1-Genco-Kaza-014",//14
	};

	/// <summary>
	/// Crash lines for driver selection 1, paired with the keys ending in 2. As with the other
	/// tables, saved progress stores positions rather than paths. The numbering notes on the right
	/// are not read by any code.
	/// </summary>
	private string[] accidentDriver2 = new string[]
	{
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-001",//2
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-002",//3
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-003",//4
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-004",//5
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-005",//6
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-007",//7
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-008",//8
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-009",//9
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-010",//10
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-011",//11
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-012",//12
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-013",//13
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-014",//14
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-015",//15,35
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-016",//16
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-017",//17,77
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-018",//18
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-019",//19
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-020",//20
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-021",//21
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-022",//22
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-023",//23
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-024",//24
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-025",//25
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-026",//26
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-027",//27
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-028",//28
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-029",//29
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-030",//30
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-031",//31
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-032",//32
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-033",//33
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-034",//34
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-035",//35
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-038",//37
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-039",//38
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-040",//39
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-041",//40
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-042",//41
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-043",//42
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-044",//43
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-045",//44
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-046",//45
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-047",//46
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-048",//47
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-049",//48
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-050",//49
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-051",//50
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-052",//51
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-053",//52
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-054",//53
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-055",//54
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-056",//55
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-057",//56
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-058",
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-059",//57
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-060",//58
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-061",//59
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-062",//60
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-063",//61
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-064",//62
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-065",//63
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-066",//64
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-067",//65
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-068",//66
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-069",//67
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-070",//68
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-071",//69
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-072",//70
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-073",//71
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-074",//72
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-075",//73
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-076",//74
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-077",//75
		"Audio/Sofor2_Dayi/Seslendirme-2-Dolmuscu-2-Dayi-Kaza-078",//76
	};

	/// <summary>
	/// Crash lines for driver selection 2, paired with the keys ending in 3. Every entry is
	/// reachable: RandomizeAudioClips shuffles all positions from 0 to Length-1, and Play advances
	/// through them one per crash.
	/// </summary>
	private string[] accidentDriver3 = new string[]
	{
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-001",//1
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-002",//2
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-003",//3
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-004",//4
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-005",//5
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-006",//6
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-007",//7
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-008",//8
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-009",//9
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-010",//10
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-011",//11
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-012",//12
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-013",//13
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-014",//14
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-015",//15
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-016",//16
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-017",//17
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-018",//18
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-019",//19
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-020",//20
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-021",//21
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-022",//22
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-023",//23
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-024",//24
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-025",//25
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-026",//26
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-027",//27
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-028",//28
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-029",//29
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-030",//30
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-031",//31
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-032",//32
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-033",//33
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-034",//34
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-035",//35
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-036",//36
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-037",//37
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-038",//38
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-039",//39
		"Audio/Sofor3_Kral/Seslendirme-2-Dolmuscu-3-Kral-Kaza-040",//40
	};

	/// <summary>
	/// Crash lines for driver selection 3, paired with the keys ending in 4. Entries that carry no
	/// trailing note are still played, since the shuffle covers the whole array.
	/// </summary>
	private string[] accidentDriver4 = new string[]
	{
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-001",//1
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-002",//2
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-003",//3
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-004",//4
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-005",//5
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-006",//6
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-007",//7
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-008",//8
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-009",//9
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-010",//10
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-011",//11
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-012",//12
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-013",//13
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-014",//14
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-015",//15
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-016",
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-017",//16
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-018",//17
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-019",//18
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-020",//19
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-021",//20
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-022",//21
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-023",//22
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-024",//23
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-025",//24
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-026",//25
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-027",//26
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-028",//27
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-029",//28
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-030",//29
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-031",//30
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-032",//31
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-033",//32
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-034",//33
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-035",//34
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-036",//35
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-037",//36
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-038",//37
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-039",
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-040",//38
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-041",//39
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-042",//40
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-043",//41
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-044",//42
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-045",//43
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-046",//44
		"Audio/Sofor4_Nebo/Seslendirme-Dolmuscu-4-Nebahat-Kaza-047",//45
	};

	/// <summary>
	/// Passenger crash lines for track 0, also used when the selected track is outside 0 to 2. Play
	/// draws from this table only when the havePassanger argument is true and the coin flip picks
	/// the passenger. The saved order stores positions in this array, so its order and length must
	/// stay fixed.
	/// </summary>
	private string[] accidentPassanger1 = new string[]
    {
		"Audio/Yolcu_1/Seslendirme-2-Yolcu-181 1 kaza k",
		"Audio/Yolcu_1/Seslendirme-2-Yolcu-Kaza-022 1k",
		"Audio/Yolcu_1/Seslendirme-2-Yolcu-Kaza-026 1k",
		"Audio/Yolcu_1/Seslendirme-2-Yolcu-Kaza-033 1k",
		"Audio/Yolcu_1/Seslendirme-2-Yolcu-Kaza-034 1k",
		"Audio/Yolcu_1/Seslendirme-2-Yolcu-Kaza-059 1k",
		"Audio/Yolcu_1/Seslendirme-2-Yolcu-Kaza-060 1k",
		"Audio/Yolcu_1/Seslendirme-2-Yolcu-Kaza-063 1k",
		"Audio/Yolcu_1/Seslendirme-2-Yolcu-Kaza-064 1k",
		"Audio/Yolcu_1/Seslendirme-2-Yolcu-Kaza-067 1k",
		"Audio/Yolcu_1/Seslendirme-2-Yolcu-Kaza-069 1k",
		"Audio/Yolcu_1/Seslendirme-2-Yolcu-Kaza-070 1k",
		"Audio/Yolcu_1/Seslendirme-2-Yolcu-Kaza-076 1k",
		"Audio/Yolcu_1/Seslendirme-2-Yolcu-Kaza-077 1k",
		"Audio/Yolcu_1/Seslendirme-2-Yolcu-Kaza-081 1k",
		"Audio/Yolcu_1/Seslendirme-2-Yolcu-Kaza-082 1k",
		"Audio/Yolcu_1/Seslendirme-2-Yolcu-Kaza-085 1k",
		"Audio/Yolcu_1/Seslendirme-Yolcu-Bayan-2-09 1 kaza k",
		"Audio/Yolcu_1/Seslendirme-2-Yolcu-Kaza-002 1e",
		"Audio/Yolcu_1/Seslendirme-2-Yolcu-Kaza-008 1e",
		"Audio/Yolcu_1/Seslendirme-2-Yolcu-Kaza-009 1e",
		"Audio/Yolcu_1/Seslendirme-2-Yolcu-Kaza-010 1e",
		"Audio/Yolcu_1/Seslendirme-2-Yolcu-Kaza-011 1e",
		"Audio/Yolcu_1/Seslendirme-2-Yolcu-Kaza-038 1e",
		"Audio/Yolcu_1/Seslendirme-2-Yolcu-Kaza-049 1e",
		"Audio/Yolcu_1/Seslendirme-2-Yolcu-Kaza-050 1e",
		"Audio/Yolcu_1/Seslendirme-2-Yolcu-Kaza-052 1e",
		"Audio/Yolcu_1/Seslendirme-2-Yolcu-TersYon-003 1 kaza e",
		"Audio/Yolcu_1/Seslendirme-2-Yolcu-TersYon-024 1 kaza e"
	};

	/// <summary>
	/// Passenger crash lines for track 1, paired with the passenger keys ending in 2. Positions,
	/// not paths, are saved, so entries must not be reordered without discarding saved progress.
	/// </summary>
	private string[] accidentPassanger2 = new string[]
	{
		"Audio/Yolcu_2/Seslendirme-2-Yolcu-158 2 Kaza k",
		"Audio/Yolcu_2/Seslendirme-2-Yolcu-186 2 kaza k",
		"Audio/Yolcu_2/Seslendirme-2-Yolcu-Kaza-012 2k",
		"Audio/Yolcu_2/Seslendirme-2-Yolcu-Kaza-013 2k",
		"Audio/Yolcu_2/Seslendirme-2-Yolcu-Kaza-016 2k",
		"Audio/Yolcu_2/Seslendirme-2-Yolcu-Kaza-017 2k",
		"Audio/Yolcu_2/Seslendirme-2-Yolcu-Kaza-018 2k",
		"Audio/Yolcu_2/Seslendirme-2-Yolcu-Kaza-019 2k",
		"Audio/Yolcu_2/Seslendirme-2-Yolcu-Kaza-020 2k",
		"Audio/Yolcu_2/Seslendirme-2-Yolcu-Kaza-024 2k",
		"Audio/Yolcu_2/Seslendirme-2-Yolcu-Kaza-056 2k",
		"Audio/Yolcu_2/Seslendirme-2-Yolcu-Kaza-061 2k",
		"Audio/Yolcu_2/Seslendirme-2-Yolcu-Kaza-065 2k",
		"Audio/Yolcu_2/Seslendirme-2-Yolcu-Kaza-068 2k",
		"Audio/Yolcu_2/Seslendirme-2-Yolcu-Kaza-071 2k",
		"Audio/Yolcu_2/Seslendirme-2-Yolcu-Kaza-072 2k",
		"Audio/Yolcu_2/Seslendirme-2-Yolcu-Kaza-074 2k",
		"Audio/Yolcu_2/Seslendirme-2-Yolcu-Kaza-079 2k",
		"Audio/Yolcu_2/Seslendirme-2-Yolcu-Kaza-080 2k",
		"Audio/Yolcu_2/Seslendirme-2-Yolcu-Kaza-083 2k",
		"Audio/Yolcu_2/Seslendirme-2-Yolcu-Kaza-084 2k",
		"Audio/Yolcu_2/Seslendirme-2-Yolcu-Kaza-089 2k",
		"Audio/Yolcu_2/Seslendirme-2-Yolcu-Kaza-091 2k",
		"Audio/Yolcu_2/Seslendirme-2-Yolcu-Kaza-001 2e",
		"Audio/Yolcu_2/Seslendirme-2-Yolcu-Kaza-005 2e",
		"Audio/Yolcu_2/Seslendirme-2-Yolcu-Kaza-006 2e",
		"Audio/Yolcu_2/Seslendirme-2-Yolcu-Kaza-007 2e",
		"Audio/Yolcu_2/Seslendirme-2-Yolcu-Kaza-030 2 yakingecis e",
		"Audio/Yolcu_2/Seslendirme-2-Yolcu-Kaza-032 2e",
		"Audio/Yolcu_2/Seslendirme-2-Yolcu-Kaza-041 2e",
		"Audio/Yolcu_2/Seslendirme-2-Yolcu-Kaza-051 2e",
		"Audio/Yolcu_2/Seslendirme-2-Yolcu-Kaza-055 2e",
		"Audio/Yolcu_2/Seslendirme-2-Yolcu-TersYon-001 2 kaza e",
		"Audio/Yolcu_2/Seslendirme-2-Yolcu-TersYon-004 2 kaza e"
	};

	/// <summary>
	/// Passenger crash lines for track 2, paired with the passenger keys ending in 3. Like the
	/// other passenger tables, it is chosen by track alone and is independent of which driver is
	/// selected.
	/// </summary>
	private string[] accidentPassanger3 = new string[]
	{
		"Audio/Yolcu_3/Seslendirme-2-Yolcu-Kaza-014 3k",
		"Audio/Yolcu_3/Seslendirme-2-Yolcu-Kaza-015 3k",
		"Audio/Yolcu_3/Seslendirme-2-Yolcu-Kaza-021 3k",
		"Audio/Yolcu_3/Seslendirme-2-Yolcu-Kaza-023 3k",
		"Audio/Yolcu_3/Seslendirme-2-Yolcu-Kaza-027 3k",
		"Audio/Yolcu_3/Seslendirme-2-Yolcu-Kaza-028 3k",
		"Audio/Yolcu_3/Seslendirme-2-Yolcu-Kaza-057 3k",
		"Audio/Yolcu_3/Seslendirme-2-Yolcu-Kaza-058 3k",
		"Audio/Yolcu_3/Seslendirme-2-Yolcu-Kaza-066 3k",
		"Audio/Yolcu_3/Seslendirme-2-Yolcu-Kaza-073 3k",
		"Audio/Yolcu_3/Seslendirme-2-Yolcu-Kaza-075 3k",
		"Audio/Yolcu_3/Seslendirme-2-Yolcu-Kaza-088 3k",
		"Audio/Yolcu_3/Seslendirme-2-Yolcu-Kaza-090 3k",
		"Audio/Yolcu_3/Seslendirme-Yolcu-Bayan-2-11 3 kaza k",
		"Audio/Yolcu_3/Seslendirme-2-Yolcu-Kaza-003 3e",
		"Audio/Yolcu_3/Seslendirme-2-Yolcu-Kaza-004 3e",
		"Audio/Yolcu_3/Seslendirme-2-Yolcu-Kaza-029 3e",
		"Audio/Yolcu_3/Seslendirme-2-Yolcu-Kaza-036 3e",
		"Audio/Yolcu_3/Seslendirme-2-Yolcu-Kaza-039 3 yakingecis e",
		"Audio/Yolcu_3/Seslendirme-2-Yolcu-Kaza-042 3e",
		"Audio/Yolcu_3/Seslendirme-2-Yolcu-Kaza-043 3e",
		"Audio/Yolcu_3/Seslendirme-2-Yolcu-Kaza-053 3e",
		"Audio/Yolcu_3/Seslendirme-2-Yolcu-Kaza-054 3e"
	};

    /// <summary>
    /// All three shuffles in Awake draw successive values from this one generator, so each category
    /// receives its own order, even when two tables have the same length.
    /// </summary>
    private System.Random _random = new System.Random();
    
    /// <summary>
    /// Permutation of positions in dolmusVocalPathsNearPass. The entry at nearMissVocalIndex names
    /// the next near-pass clip. It is either freshly shuffled or restored from PlayerPrefs in
    /// Awake, and it is written back in OnDisable.
    /// </summary>
    int[] randomlistNearPass;
    /// <summary>
    /// Refers to one of the near-pass tables above, chosen by driver selection in Awake. Play only
    /// reads it.
    /// </summary>
    string[] dolmusVocalPathsNearPass;
    /// <summary>
    /// Holds the last near-pass clip loaded, so Play can unload it before loading the next one.
    /// This keeps at most one near-pass clip resident from this component at a time.
    /// </summary>
    AudioClip loadedDolmusSound;
    /// <summary>
    /// Cursor into randomlistNearPass. Play advances it modulo the list length, so for a list of 96
    /// it runs 0 to 95 and then returns to 0. It is restored from PlayerPrefs when the saved flag
    /// is 0.
    /// </summary>
    int nearMissVocalIndex = 0;
    int asciiCharacterStartIndex = 32;

    /// <summary>
    /// Set false at the end of each restore step in Awake and set true by Play when the cursor
    /// reaches the last position. OnDisable reads it to decide between saving the order and cursor
    /// or saving only a request to reshuffle.
    /// </summary>
    bool willBeShuffledNearPass = true;
    /// <summary>
    /// PlayerPrefs key for the near-pass reshuffle flag, chosen from the six constants below by
    /// driver selection. Each driver therefore keeps separate progress.
    /// </summary>
    string willBeShuffledStringForNearPass;
    /// <summary>
    /// Six fixed key names, one per driver selection 0 to 5. Changing any of these strings makes
    /// existing saved progress unreachable, and that driver starts with a fresh shuffle.
    /// </summary>
    string willBeShuffledStringForNearPass1 = "dolmuscuVocalsWillBeShuffledStringForNearPass1";
    string willBeShuffledStringForNearPass2 = "dolmuscuVocalsWillBeShuffledStringForNearPass2";
    string willBeShuffledStringForNearPass3 = "dolmuscuVocalsWillBeShuffledStringForNearPass3";
    string willBeShuffledStringForNearPass4 = "dolmuscuVocalsWillBeShuffledStringForNearPass4";
    string willBeShuffledStringForNearPass5 = "dolmuscuVocalsWillBeShuffledStringForNearPass5";
    string willBeShuffledStringForNearPass6 = "dolmuscuVocalsWillBeShuffledStringForNearPass6";

    /// <summary>
    /// Key under which the near-pass permutation is stored through PlayerPrefsX. It is chosen per
    /// driver in Awake from the constants below.
    /// </summary>
    string randomListStringForNearPass;
    string randomListStringForNearPass1 = "dolmuscuVocalsRandomListStringForNearPass1";
    string randomListStringForNearPass2 = "dolmuscuVocalsRandomListStringForNearPass2";
    string randomListStringForNearPass3 = "dolmuscuVocalsRandomListStringForNearPass3";
    string randomListStringForNearPass4 = "dolmuscuVocalsRandomListStringForNearPass4";
    string randomListStringForNearPass5 = "dolmuscuVocalsRandomListStringForNearPass5";
    string randomListStringForNearPass6 = "dolmuscuVocalsRandomListStringForNearPass6";

    /// <summary>
    /// Key for the saved near-pass cursor, chosen per driver in Awake. The flag, list and cursor
    /// keys for one selection form a single saved state and are written together.
    /// </summary>
    string indexStringForNearPass;
    string indexStringForNearPass1 = "dolmuscuVocalIndexStringForNearPass1";
    string indexStringForNearPass2 = "dolmuscuVocalIndexStringForNearPass2";
    string indexStringForNearPass3 = "dolmuscuVocalIndexStringForNearPass3";
    string indexStringForNearPass4 = "dolmuscuVocalIndexStringForNearPass4";
    string indexStringForNearPass5 = "dolmuscuVocalIndexStringForNearPass5";
    string indexStringForNearPass6 = "dolmuscuVocalIndexStringForNearPass6";

 
    /// <summary>
    /// Permutation of positions in driverAccidentVocalPaths, used the same way as the near-pass
    /// list: one step per driver crash line.
    /// </summary>
    int[] randomlistDriverAccident;
	/// <summary>
	/// Driver crash table chosen by driver selection in Awake.
	/// </summary>
	string[] driverAccidentVocalPaths;
    /// <summary>
    /// Last driver crash clip loaded, kept so the next driver crash line can unload it first.
    /// </summary>
    AudioClip loadedDriverAccidentSound;
	/// <summary>
	/// Cursor into randomlistDriverAccident, kept between 0 and Length-1 by the modulo in Play.
	/// </summary>
	int driverAccidentVocalIndex = 0;

    /// <summary>
    /// Reshuffle flag for driver crash lines. Play sets it when the cursor reaches the last
    /// position, and OnDisable turns it into a saved 1 so the next Awake builds a new order.
    /// </summary>
    bool willBeShuffledDriverAccident = true;
    /// <summary>
    /// PlayerPrefs key for the driver crash reshuffle flag, chosen by driver selection from the
    /// constants below.
    /// </summary>
    string willBeShuffledStringForDriverAccident;
    string willBeShuffledStringForDriverAccident1 = "dolmuscuVocalsWillBeShuffledStringForDriverAccident1";
    string willBeShuffledStringForDriverAccident2 = "dolmuscuVocalsWillBeShuffledStringForDriverAccident2";
    string willBeShuffledStringForDriverAccident3 = "dolmuscuVocalsWillBeShuffledStringForDriverAccident3";
    string willBeShuffledStringForDriverAccident4 = "dolmuscuVocalsWillBeShuffledStringForDriverAccident4";
    string willBeShuffledStringForDriverAccident5 = "dolmuscuVocalsWillBeShuffledStringForDriverAccident5";
    string willBeShuffledStringForDriverAccident6 = "dolmuscuVocalsWillBeShuffledStringForDriverAccident6";

    /// <summary>
    /// Key for the saved driver crash permutation, chosen per driver in Awake.
    /// </summary>
    string randomListStringForDriverAccident;
    string randomListStringForDriverAccident1 = "dolmuscuVocalsRandomListStringForDriverAccident1";
    string randomListStringForDriverAccident2 = "dolmuscuVocalsRandomListStringForDriverAccident2";
    string randomListStringForDriverAccident3 = "dolmuscuVocalsRandomListStringForDriverAccident3";
    string randomListStringForDriverAccident4 = "dolmuscuVocalsRandomListStringForDriverAccident4";
    string randomListStringForDriverAccident5 = "dolmuscuVocalsRandomListStringForDriverAccident5";
    string randomListStringForDriverAccident6 = "dolmuscuVocalsRandomListStringForDriverAccident6";

    /// <summary>
    /// Key for the saved driver crash cursor, chosen per driver in Awake.
    /// </summary>
    string indexStringForDriverAccident;
    string indexStringForDriverAccident1 = "dolmuscuVocalIndexStringForDriverAccident1";
    string indexStringForDriverAccident2 = "dolmuscuVocalIndexStringForDriverAccident2";
    string indexStringForDriverAccident3 = "dolmuscuVocalIndexStringForDriverAccident3";
    string indexStringForDriverAccident4 = "dolmuscuVocalIndexStringForDriverAccident4";
    string indexStringForDriverAccident5 = "dolmuscuVocalIndexStringForDriverAccident5";
    string indexStringForDriverAccident6 = "dolmuscuVocalIndexStringForDriverAccident6";

	
	
    /// <summary>
    /// Permutation of positions in passangerAccidentVocalPaths, stepped once per passenger crash
    /// line.
    /// </summary>
    int[] randomlistPassangerAccident;
	/// <summary>
	/// Passenger crash table chosen by track selection in Awake, with track 0's table as the
	/// fallback.
	/// </summary>
	string[] passangerAccidentVocalPaths;
    /// <summary>
    /// Last passenger crash clip loaded, unloaded before the next passenger line loads.
    /// </summary>
    AudioClip loadedPassangerAccidentSound;
	/// <summary>
	/// Cursor into randomlistPassangerAccident, wrapping to 0 after the last position.
	/// </summary>
	int passangerAccidentVocalIndex=0;

    /// <summary>
    /// Reshuffle flag for passenger crash lines. It is set by Play at the last position and
    /// persisted by OnDisable.
    /// </summary>
    bool willBeShuffledPassangerAccident = true;
    /// <summary>
    /// Passenger keys are chosen by track, not by driver. Progress through passenger lines is
    /// therefore shared by all drivers on the same track.
    /// </summary>
    string willBeShuffledStringForPassangerAccident;
    string willBeShuffledStringForPassangerAccident1 = "dolmuscuVocalsWillBeShuffledStringForPassangerAccident1";
    string willBeShuffledStringForPassangerAccident2 = "dolmuscuVocalsWillBeShuffledStringForPassangerAccident2";
    string willBeShuffledStringForPassangerAccident3 = "dolmuscuVocalsWillBeShuffledStringForPassangerAccident3";

    /// <summary>
    /// Key for the saved passenger permutation, chosen by track in Awake. Only three exist,
    /// matching the three passenger tables.
    /// </summary>
    string randomListStringForPassangerAccident;
    string randomListStringForPassangerAccident1 = "dolmuscuVocalsRandomListStringForPassangerAccident1";
    string randomListStringForPassangerAccident2 = "dolmuscuVocalsRandomListStringForPassangerAccident2";
    string randomListStringForPassangerAccident3 = "dolmuscuVocalsRandomListStringForPassangerAccident3";

    /// <summary>
    /// Key for the saved passenger cursor, chosen by track in Awake.
    /// </summary>
    string indexStringForPassangerAccident;
    string indexStringForPassangerAccident1 = "dolmuscuVocalIndexStringForPassangerAccident1";
    string indexStringForPassangerAccident2 = "dolmuscuVocalIndexStringForPassangerAccident2";
    string indexStringForPassangerAccident3 = "dolmuscuVocalIndexStringForPassangerAccident3";


    /// <summary>
    /// Returns a random permutation of 0 to length-1. Each position is paired with a random key,
    /// the pairs are sorted by key, and the positions are read back in sorted order. Every position
    /// appears exactly once whatever keys are drawn, so a full pass through the result plays each
    /// clip once. A length of 0 gives an empty array.
    /// </summary>
    private int[] RandomizeAudioClips(int length)
    {
        // The key is the random sort value and the value is the original position. Sorting by key
        // carries the positions along into a random order.
        List<KeyValuePair<int, int>> randomized = new List<KeyValuePair<int, int>>();

        for (int i = 0; i < length; i++)
        {
            // Next() returns a non-negative int, so duplicate keys are possible but rare. A tie
            // only leaves those two positions in an unspecified order; the result is still a valid
            // permutation.
            randomized.Add(new KeyValuePair<int, int>(_random.Next(), i));
        }

        // Sorting by the random key shuffles the positions. For length 3 with keys 17, 5 and 42
        // for positions 0, 1 and 2, the sorted order is (5,1), (17,0), (42,2), giving [1, 0, 2].
        randomized.Sort((KeyValuePair<int, int> x, KeyValuePair<int, int> y) =>
		{
		    return x.Key.CompareTo(y.Key);
		});

        // The output has the same length as the input. Reading the values in sorted order fills it
        // with the shuffled positions, one slot per iteration.
        int[] resultList = new int[length];
        int j = 0;
        foreach (KeyValuePair<int, int> entry in randomized)
        {
            resultList[j] = entry.Value;
            j++;
        }
        return resultList;
    }

	/// <summary>
	/// Runs once before Play can be called. If vocals are off it removes the GameObject and does
	/// nothing else. Otherwise it binds the tables and key names to the current driver and track,
	/// then prepares three independent orders, each either new or restored from PlayerPrefs. Play
	/// depends on all three lists and cursors being set here.
	/// </summary>
	void Awake () 
	{
         // With vocals inactive, the whole GameObject is destroyed and no key or list is set.
         // OnDisable checks the same condition, so it writes nothing in that case.
         if (!GameManager.IsVocalsActive())
        {
            Destroy(gameObject);
            return;
        }

        // Driver selection picks one near-pass table, one driver crash table and the matching key
        // set. Values outside 0 to 5 reach the default branch.
        switch (GameManager.getSelectedDriver())
        {
            // Selection 0 uses the first table of each kind and the keys ending in 1.
            case 0:
                willBeShuffledStringForNearPass = willBeShuffledStringForNearPass1;
                randomListStringForNearPass = randomListStringForNearPass1;
                indexStringForNearPass = indexStringForNearPass1;
                willBeShuffledStringForDriverAccident = willBeShuffledStringForDriverAccident1;
                randomListStringForDriverAccident = randomListStringForDriverAccident1;
                indexStringForDriverAccident = indexStringForDriverAccident1;
                dolmusVocalPathsNearPass = dolmusVocalRoad1;
                driverAccidentVocalPaths = accidentDriver1;
                break;

            // Selection 1 uses the keys ending in 2, so its progress is saved separately from
            // selection 0.
            case 1:
                willBeShuffledStringForNearPass = willBeShuffledStringForNearPass2;
                randomListStringForNearPass = randomListStringForNearPass2;
                indexStringForNearPass = indexStringForNearPass2;
                willBeShuffledStringForDriverAccident = willBeShuffledStringForDriverAccident2;
                randomListStringForDriverAccident = randomListStringForDriverAccident2;
                indexStringForDriverAccident = indexStringForDriverAccident2;
                dolmusVocalPathsNearPass = dolmusVocalRoad2;
                driverAccidentVocalPaths = accidentDriver2;
                break;

            // Selection 2 uses the keys ending in 3 and the third near-pass and driver crash
            // tables.
            case 2:
                willBeShuffledStringForNearPass = willBeShuffledStringForNearPass3;
                randomListStringForNearPass = randomListStringForNearPass3;
                indexStringForNearPass = indexStringForNearPass3;
                willBeShuffledStringForDriverAccident = willBeShuffledStringForDriverAccident3;
                randomListStringForDriverAccident = randomListStringForDriverAccident3;
                indexStringForDriverAccident = indexStringForDriverAccident3;
                dolmusVocalPathsNearPass = dolmusVocalRoad3;
                driverAccidentVocalPaths = accidentDriver3;
                break;

            // Selection 3 uses the keys ending in 4 and the fourth near-pass and driver crash
            // tables.
            case 3:
                willBeShuffledStringForNearPass = willBeShuffledStringForNearPass4;
                randomListStringForNearPass = randomListStringForNearPass4;
                indexStringForNearPass = indexStringForNearPass4;
                willBeShuffledStringForDriverAccident = willBeShuffledStringForDriverAccident4;
                randomListStringForDriverAccident = randomListStringForDriverAccident4;
                indexStringForDriverAccident = indexStringForDriverAccident4;
                dolmusVocalPathsNearPass = dolmusVocalRoad4;
                driverAccidentVocalPaths = accidentDriver4;
                break;

            // Selection 4 uses the keys ending in 5.
            case 4:
                willBeShuffledStringForNearPass = willBeShuffledStringForNearPass5;
                randomListStringForNearPass = randomListStringForNearPass5;
                indexStringForNearPass = indexStringForNearPass5;
                willBeShuffledStringForDriverAccident = willBeShuffledStringForDriverAccident5;
                randomListStringForDriverAccident = randomListStringForDriverAccident5;
                indexStringForDriverAccident = indexStringForDriverAccident5;
                dolmusVocalPathsNearPass = dolmusVocalRoad5;
                driverAccidentVocalPaths = dolmusVocalRoad5;
                break;


            // Selection 5 uses the keys ending in 6.
            case 5:
                willBeShuffledStringForNearPass = willBeShuffledStringForNearPass6;
                randomListStringForNearPass = randomListStringForNearPass6;
                indexStringForNearPass = indexStringForNearPass6;
                willBeShuffledStringForDriverAccident = willBeShuffledStringForDriverAccident6;
                randomListStringForDriverAccident = randomListStringForDriverAccident6;
                indexStringForDriverAccident = indexStringForDriverAccident6;
                dolmusVocalPathsNearPass = dolmusVocalRoad6;
                driverAccidentVocalPaths = dolmusVocalRoad6;
                break;
            // An unknown driver only logs. The near-pass and driver crash keys and tables stay
            // unset, so the restore steps below have nothing valid to work with.
            default:
                Debug.Log("Driver Error!");
                break;

        }

		// Passenger lines depend on the track alone. Tracks 0 to 2 each have their own table and
		// keys.
		switch(GameManager.getSelectedTrack())
	    {
			case 0:
                willBeShuffledStringForPassangerAccident = willBeShuffledStringForPassangerAccident1;
                randomListStringForPassangerAccident = randomListStringForPassangerAccident1;
                indexStringForPassangerAccident = indexStringForPassangerAccident1;
                passangerAccidentVocalPaths = accidentPassanger1;
				break;
            case 1:
                willBeShuffledStringForPassangerAccident = willBeShuffledStringForPassangerAccident2;
                randomListStringForPassangerAccident = randomListStringForPassangerAccident2;
                indexStringForPassangerAccident = indexStringForPassangerAccident2;
                passangerAccidentVocalPaths = accidentPassanger2;
                break;
			case 2:
                willBeShuffledStringForPassangerAccident = willBeShuffledStringForPassangerAccident3;
                randomListStringForPassangerAccident = randomListStringForPassangerAccident3;
                indexStringForPassangerAccident = indexStringForPassangerAccident3;
                passangerAccidentVocalPaths = accidentPassanger3;
				break;
			// An unknown track falls back to track 0's table and keys before logging, so passenger
			// lines still work and share track 0's saved progress.
			default:
                willBeShuffledStringForPassangerAccident = willBeShuffledStringForPassangerAccident1;
                randomListStringForPassangerAccident = randomListStringForPassangerAccident1;
                indexStringForPassangerAccident = indexStringForPassangerAccident1;
                passangerAccidentVocalPaths = accidentPassanger1;
				
				Debug.Log("Selected Track Error!");
				break;
	    }

        // Reused for all three categories. It holds the saved flag: 1 means build a new order, 0
        // means restore the saved one.
        int will;

        // A missing key means this driver has no saved near-pass state yet, for example on first
        // run, and is treated like a reshuffle request.
        if (PlayerPrefs.HasKey(willBeShuffledStringForNearPass))
        {
            will = PlayerPrefs.GetInt(willBeShuffledStringForNearPass);
        }
        else
        {
            will = 1;
        }

        // A flag of 1 comes either from a first run or from a previous session whose order reached
        // its last position. Either way a new permutation starts at position 0.
        if (will == 1)
        {
            randomlistNearPass = RandomizeAudioClips(dolmusVocalPathsNearPass.Length);
            nearMissVocalIndex = 0;
        }
        else if(will == 0)
        {
            // Restores the permutation saved by OnDisable together with the cursor. The next
            // near-pass line continues where the last session stopped instead of repeating earlier
            // clips.
            randomlistNearPass = PlayerPrefsX.GetIntArray(randomListStringForNearPass);
            // The cursor is restored as saved. Play's modulo keeps it in range only after its
            // first advance, so it must already be valid against the restored list.
            nearMissVocalIndex = PlayerPrefs.GetInt(indexStringForNearPass);
        }
        else
        {
            // Any other stored value only logs, leaving randomlistNearPass unset for this session.
            Debug.Log("Error");
        }

        // Cleared after restoring, so a session that never reaches the last position saves its
        // order and cursor again in OnDisable.
        willBeShuffledNearPass = false;

        // The same restore-or-shuffle step as for near passes, applied to driver crash lines with
        // the driver's keys.
        if (PlayerPrefs.HasKey(willBeShuffledStringForDriverAccident))
        {
            will = PlayerPrefs.GetInt(willBeShuffledStringForDriverAccident);
        }
        else
        {
            will = 1;
        }

        if (will == 1)
        {
            // The fresh order covers the whole driver crash table chosen above, and the cursor
            // starts at its first position.
            randomlistDriverAccident = RandomizeAudioClips(driverAccidentVocalPaths.Length);
            driverAccidentVocalIndex = 0;
        }
        else if(will == 0)
        {
            // Restores the saved driver crash permutation and cursor for this driver.
            randomlistDriverAccident = PlayerPrefsX.GetIntArray(randomListStringForDriverAccident);
            driverAccidentVocalIndex = PlayerPrefs.GetInt(indexStringForDriverAccident);
        }
        else
        {
            Debug.Log("Error");
        }

        // Cleared so that OnDisable persists the restored or new order unless Play reaches the
        // last position this session.
        willBeShuffledDriverAccident = false;

        // The third restore-or-shuffle step, using the track's passenger keys.
        if (PlayerPrefs.HasKey(willBeShuffledStringForPassangerAccident))
        {
            will = PlayerPrefs.GetInt(willBeShuffledStringForPassangerAccident);
        }
        else
        {
            will = 1;
        }

        if (will == 1)
        {
            // A fresh passenger order covering the track's table, starting at position 0.
            randomlistPassangerAccident = RandomizeAudioClips(passangerAccidentVocalPaths.Length);
            passangerAccidentVocalIndex = 0;
        }
        else if(will == 0)
        {
            // Restores the saved passenger permutation and cursor for this track.
            randomlistPassangerAccident = PlayerPrefsX.GetIntArray(randomListStringForPassangerAccident);
            passangerAccidentVocalIndex = PlayerPrefs.GetInt(indexStringForPassangerAccident);
        }
        else
        {
            Debug.Log("Error");
        }

        // Cleared so the passenger state is saved in OnDisable unless its order completes during
        // this session.
        willBeShuffledPassangerAccident = false;
	}
    
    /// <summary>
    /// With isCrashed false, plays the next near-pass line unless the source is busy. With
    /// isCrashed true, stops the source and, after a 0.6 s delay, plays either the next passenger
    /// line or the next driver line. A passenger line is possible only when havePassanger is true.
    /// Each category advances only its own cursor, so the three sequences never disturb one
    /// another.
    /// </summary>
    public void Play(bool isCrashed,bool havePassanger)
	{
            // Vocals are checked again on every call, so turning them off stops new lines even
            // though the component already exists.
            if (GameManager.IsVocalsActive())
            {
                // Near-pass branch. These lines never interrupt: a call that arrives while a clip
                // is playing is ignored and does not advance the cursor.
                if (!isCrashed)
                {
                    if (!audio.isPlaying)
                    {
                        // Flags a reshuffle when the clip about to play is the last in the order.
                        // With a list of 4, cursor 3 sets the flag, plays position randomlist[3]
                        // and wraps the cursor to 0. The flag then stays true for the rest of the
                        // session, so OnDisable saves only the reshuffle request.
                        if (nearMissVocalIndex == randomlistNearPass.Length - 1)
                        {
                            willBeShuffledNearPass = true;
                        }

                        // Unloads the previous near-pass clip before replacing it, so only the
                        // current one stays loaded. Unloading happens before the new clip is
                        // assigned, while the source is not playing.
                        if (loadedDolmusSound != null)
                        {
                            Resources.UnloadAsset(loadedDolmusSound);
                            loadedDolmusSound = null;
                        }
                        // Two-step lookup: the cursor picks a slot in the shuffled order, and that
                        // slot's value picks the path. If randomlist[2] is 17, the path is the
                        // table's entry 17.
                        string loadPath = dolmusVocalPathsNearPass[randomlistNearPass[nearMissVocalIndex]];
                        loadedDolmusSound = Resources.Load(loadPath, typeof(AudioClip)) as AudioClip;
                        // A missing resource only logs. The null clip is still assigned and the
                        // cursor still advances, so the bad entry is skipped on the next call.
                        if (loadedDolmusSound == null)
                        {
                            Debug.Log("Loaded Dolmus Sound couldn't find : " + loadPath);
                        }

                        audio.clip = loadedDolmusSound;
                        // Advances before playing. The modulo keeps the cursor inside the order,
                        // and it restarts the same permutation once every entry has played.
                        nearMissVocalIndex = (nearMissVocalIndex + 1) % randomlistNearPass.Length;
                        audio.Play();
                    }
                }
                else
                {
                    // A crash cuts off any line in progress, including a near-pass line, because
                    // every category shares this one source.
                    if (audio.isPlaying)
                    {
                        audio.Stop();
                    }

                    // True selects a passenger line and false a driver line. The default is
                    // overwritten on every path below.
                    bool whichOne = true;

                    if (havePassanger)
                    {
                        // Random.Range with int bounds excludes the upper bound, so it returns 0
                        // to 99. Values 0 to 49 are half of them, giving even odds between
                        // passenger and driver.
                        if (UnityEngine.Random.Range(0, 100) < 50)
                        {
                            whichOne = true;
                        }
                        else
                        {
                            whichOne = false;
                        }


                    }
                    else
                    {
                        // Without a passenger, the crash line always comes from the driver table.
                        whichOne = false;
                    }

                    // Passenger branch. It follows the same flag, unload, load, advance order as
                    // the near-pass branch, but uses the passenger list, cursor and table.
                    if (whichOne)
                    {
                        // Flags the passenger order for reshuffle once its last position is about
                        // to play. OnDisable then saves 1 and the next Awake starts a new order.
                        if (passangerAccidentVocalIndex == randomlistPassangerAccident.Length - 1)
                        {
                            willBeShuffledPassangerAccident = true;
                        }

                        // Frees the previous passenger crash clip. Clips from the other categories
                        // stay loaded until their own next use.
                        if (loadedPassangerAccidentSound != null)
                        {
                            Resources.UnloadAsset(loadedPassangerAccidentSound);
                            loadedPassangerAccidentSound = null;
                        }
                        // Looks up the shuffled position at the passenger cursor, then the path at
                        // that position in the track's passenger table.
                        string loadPath = passangerAccidentVocalPaths[randomlistPassangerAccident[passangerAccidentVocalIndex]];
                        loadedPassangerAccidentSound = Resources.Load(loadPath, typeof(AudioClip)) as AudioClip;
                        if (loadedPassangerAccidentSound == null)
                        {
                            Debug.Log("Loaded Dolmus Sound couldn't find : " + loadPath);
                        }
                        audio.clip = loadedPassangerAccidentSound;
                        // Advances and wraps the passenger cursor, so the next passenger crash
                        // line is the following entry in the shuffled order.
                        passangerAccidentVocalIndex = (passangerAccidentVocalIndex + 1) % randomlistPassangerAccident.Length;
                        // Scheduling 0.6 s ahead means the line starts after that delay instead of
                        // straight away, and the stop above clears anything that was playing.
                        audio.PlayDelayed(0.6f);
                    }
                    else
                    {

                        // Driver crash branch, mirroring the passenger branch with the driver's
                        // list, cursor and table.
                        if (driverAccidentVocalIndex == randomlistDriverAccident.Length - 1)
                        {
                            willBeShuffledDriverAccident = true;
                        }

                        // Unloads only the previous driver crash clip; near-pass and passenger
                        // clips are handled in their own branches.
                        if (loadedDriverAccidentSound != null)
                        {
                            Resources.UnloadAsset(loadedDriverAccidentSound);
                            loadedDriverAccidentSound = null;
                        }
                        // Two-step lookup as before: cursor into the shuffled order, then that
                        // position into the driver crash table.
                        string loadPath = driverAccidentVocalPaths[randomlistDriverAccident[driverAccidentVocalIndex]];
                        loadedDriverAccidentSound = Resources.Load(loadPath, typeof(AudioClip)) as AudioClip;
                        if (loadedDriverAccidentSound == null)
                        {
                            Debug.Log("Loaded Dolmus Sound couldn't find : " + loadPath);
                        }
                        // The clip is assigned even if loading failed, and the missing path has
                        // already been logged.
                        audio.clip = loadedDriverAccidentSound;
                        // Wraps after the last position, so repeated crashes cycle through the
                        // whole driver crash order before any line repeats.
                        driverAccidentVocalIndex = (driverAccidentVocalIndex + 1) % randomlistDriverAccident.Length;
                        // Uses the same 0.6 s delay as passenger lines, so both kinds of crash
                        // line start at the same point after the crash.
                        audio.PlayDelayed(0.6f);
                    }
                }
            }
	}
	
	/// <summary>
	/// Saves progress for all three categories whenever the component is disabled, including when
	/// its GameObject is destroyed at the end of a scene. Each category saves either a bare
	/// reshuffle request or its full order and cursor, and the next Awake reads them back.
	/// </summary>
	public void OnDisable()
    {
        // Uses the same condition as Awake's early exit. When vocals were off and Awake destroyed
        // the object, the keys were never set and nothing is written.
        if (GameManager.IsVocalsActive())
        {
            // Once the near-pass order has reached its last position, only flag 1 is saved. The
            // old list and cursor stay in PlayerPrefs but are ignored, because Awake builds a new
            // order when it sees 1.
            if (willBeShuffledNearPass)
            {
                PlayerPrefs.SetInt(willBeShuffledStringForNearPass, 1);
            }
            else
            {
                // Flag 0 tells the next Awake to restore rather than reshuffle. It must be written
                // together with the list and cursor below, or a later restore would read stale or
                // missing data.
                PlayerPrefs.SetInt(willBeShuffledStringForNearPass, 0);

                // Stores the whole permutation, so the next session follows the same order.
                PlayerPrefsX.SetIntArray(randomListStringForNearPass, randomlistNearPass);

                // Stores the cursor after Play's last advance. The next near-pass line is
                // therefore the first one not yet played in this order.
                PlayerPrefs.SetInt(indexStringForNearPass, nearMissVocalIndex);
            }

            // The same save-or-reshuffle choice for driver crash lines, under the current driver's
            // keys.
            if (willBeShuffledDriverAccident)
            {
                PlayerPrefs.SetInt(willBeShuffledStringForDriverAccident, 1);
            }
            else
            {
                PlayerPrefs.SetInt(willBeShuffledStringForDriverAccident, 0);

                // Saves the driver crash permutation for this driver only; other drivers' saved
                // entries are left untouched.
                PlayerPrefsX.SetIntArray(randomListStringForDriverAccident, randomlistDriverAccident);

                PlayerPrefs.SetInt(indexStringForDriverAccident, driverAccidentVocalIndex);
            }

            // The same choice for passenger crash lines, saved under the current track's keys and
            // so shared by every driver on that track.
            if (willBeShuffledPassangerAccident)
            {
                PlayerPrefs.SetInt(willBeShuffledStringForPassangerAccident, 1);
            }
            else
            {
                PlayerPrefs.SetInt(willBeShuffledStringForPassangerAccident, 0);
                // Writes the passenger permutation and cursor together with flag 0, so the next
                // Awake on this track can restore all three.
                PlayerPrefsX.SetIntArray(randomListStringForPassangerAccident, randomlistPassangerAccident);
                PlayerPrefs.SetInt(indexStringForPassangerAccident, passangerAccidentVocalIndex);
            }
        }
    }
}
