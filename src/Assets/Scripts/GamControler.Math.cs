/*
 * Builds a fixed bank of 180 picture questions and shows one of them on screen. InitMath first
 * refills lstInfor from scratch. It then draws an index and records it in lstSave, writes the
 * entry's two answer strings into txtDapAn1 and txtDapAn2 in a random order, tags ButtonAnkser1
 * and ButtonAnkser2 through their ButtonAnkser component, and loads the entry's sprite into
 * imgIcon. lstSave is shared GamControler state that carries over between calls; once it holds as
 * many indices as the bank has entries, it is emptied and the method calls itself to start a new
 * cycle. The button tagged 1 always matches the text showing the entry's DapAn1 string.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class GamControler : MonoBehaviour
{
    /// <summary>
    /// Each call both rebuilds the question bank and presents one question, so calling it again
    /// shows another question. It takes no arguments and returns nothing; its results are the
    /// fields it writes: lstInfor, lstSave, rand, the two answer texts, the two idAnkser values and
    /// imgIcon.sprite. txtDapAn1, txtDapAn2, ButtonAnkser1, ButtonAnkser2 and imgIcon must already
    /// be assigned, and lstSave must already be a list. The method reads or writes each of them
    /// without any null check, so a missing one throws partway through and leaves the question half
    /// updated.
    /// </summary>
    public void InitMath()
    {
        // A new list replaces whatever lstInfor held, so every call starts from the same 180
        // entries in the same order, and lstInfor.Count is 180 by the time the branch below runs.
        // List position i holds the entry marked ///(i+1), with image name "math(i+1)". For
        // example, position 0 is ///1 with "math1" and position 179 is ///180 with "math180". Both
        // answers are plain strings shown as typed, so entries such as "1/2", "-0.5", "true" or
        // "x" are never parsed. Some pairs repeat, such as ///45 and ///48, which both hold
        // "true"/"false". Each is still a separate question with its own image.
        lstInfor = new List<Infor>();
        ///1
        lstInfor.Add(new Infor()
        {
            DapAn1 = "-",
            DapAn2 = ">",
            Img = "math1"
        });
        ///2
        lstInfor.Add(new Infor()
        {
            DapAn1 = "9",
            DapAn2 = "-9",
            Img = "math2"
        });
        ///3
        lstInfor.Add(new Infor()
        {
            DapAn1 = "=",
            DapAn2 = "<",
            Img = "math3"
        });
        ///4
        lstInfor.Add(new Infor()
        {
            DapAn1 = "7",
            DapAn2 = "6",
            Img = "math4"
        });
        ///5
        lstInfor.Add(new Infor()
        {
            DapAn1 = "12",
            DapAn2 = "10",
            Img = "math5"
        });
        ///6
        lstInfor.Add(new Infor()
        {
            DapAn1 = "7",
            DapAn2 = "6",
            Img = "math6"
        });
        ///7
        lstInfor.Add(new Infor()
        {
            DapAn1 = "550",
            DapAn2 = "511",
            Img = "math7"
        });
        ///8
        lstInfor.Add(new Infor()
        {
            DapAn1 = "100",
            DapAn2 = "96",
            Img = "math8"
        });
        ///9
        lstInfor.Add(new Infor()
        {
            DapAn1 = "-1",
            DapAn2 = "96",
            Img = "math9"
        });
        ///10
        lstInfor.Add(new Infor()
        {
            DapAn1 = "8",
            DapAn2 = "9",
            Img = "math10"
        });
        ///11
        lstInfor.Add(new Infor()
        {
            DapAn1 = "0",
            DapAn2 = "10",
            Img = "math11"
        });
        ///12
        lstInfor.Add(new Infor()
        {
            DapAn1 = "+",
            DapAn2 = "-",
            Img = "math12"
        });
        ///13
        lstInfor.Add(new Infor()
        {
            DapAn1 = "121",
            DapAn2 = "132",
            Img = "math13"
        });
        ///14
        lstInfor.Add(new Infor()
        {
            DapAn1 = "72",
            DapAn2 = "17",
            Img = "math14"
        });
        ///15
        lstInfor.Add(new Infor()
        {
            DapAn1 = "56",
            DapAn2 = "65",
            Img = "math15"
        });
        ///16
        lstInfor.Add(new Infor()
        {
            DapAn1 = "2",
            DapAn2 = "4",
            Img = "math16"
        });
        ///17
        lstInfor.Add(new Infor()
        {
            DapAn1 = "0.5",
            DapAn2 = "0.25",
            Img = "math17"
        });
        ///18
        lstInfor.Add(new Infor()
        {
            DapAn1 = "1/2",
            DapAn2 = "2/5",
            Img = "math18"
        });
        ///19
        lstInfor.Add(new Infor()
        {
            DapAn1 = "0.5",
            DapAn2 = "0.75",
            Img = "math19"
        });
        ///20
        lstInfor.Add(new Infor()
        {
            DapAn1 = "0.75",
            DapAn2 = "0.5",
            Img = "math20"
        });
        ///21
        lstInfor.Add(new Infor()
        {
            DapAn1 = "1",
            DapAn2 = "0",
            Img = "math21"
        });
        ///22
        lstInfor.Add(new Infor()
        {
            DapAn1 = "-0.5",
            DapAn2 = "2",
            Img = "math22"
        });
        ///23
        lstInfor.Add(new Infor()
        {
            DapAn1 = "6",
            DapAn2 = "8",
            Img = "math23"
        });
        ///24
        lstInfor.Add(new Infor()
        {
            DapAn1 = "14",
            DapAn2 = "13",
            Img = "math24"
        });
        ///25
        lstInfor.Add(new Infor()
        {
            DapAn1 = "0",
            DapAn2 = "1",
            Img = "math25"
        });
        ///26
        lstInfor.Add(new Infor()
        {
            DapAn1 = "1",
            DapAn2 = "0",
            Img = "math26"
        });
        ///27
        lstInfor.Add(new Infor()
        {
            DapAn1 = "10",
            DapAn2 = "9",
            Img = "math27"
        });
        ///28
        lstInfor.Add(new Infor()
        {
            DapAn1 = "50",
            DapAn2 = "5",
            Img = "math28"
        });
        ///29
        lstInfor.Add(new Infor()
        {
            DapAn1 = "4.5",
            DapAn2 = "4.2",
            Img = "math29"
        });
        ///30
        lstInfor.Add(new Infor()
        {
            DapAn1 = "1",
            DapAn2 = "0",
            Img = "math30"
        });
        ///31
        lstInfor.Add(new Infor()
        {
            DapAn1 = "12",
            DapAn2 = "15",
            Img = "math31"
        });
        ///32
        lstInfor.Add(new Infor()
        {
            DapAn1 = "11",
            DapAn2 = "7",
            Img = "math32"
        });
        ///33
        lstInfor.Add(new Infor()
        {
            DapAn1 = "12",
            DapAn2 = "11",
            Img = "math33"
        });
        ///34
        lstInfor.Add(new Infor()
        {
            DapAn1 = "=",
            DapAn2 = "<",
            Img = "math34"
        });
        ///35
        lstInfor.Add(new Infor()
        {
            DapAn1 = "<",
            DapAn2 = ">",
            Img = "math35"
        });
        ///36
        lstInfor.Add(new Infor()
        {
            DapAn1 = "<",
            DapAn2 = "=",
            Img = "math36"
        });
        ///37
        lstInfor.Add(new Infor()
        {
            DapAn1 = ">",
            DapAn2 = "<",
            Img = "math37"
        });
        ///38
        lstInfor.Add(new Infor()
        {
            DapAn1 = "7",
            DapAn2 = "2",
            Img = "math38"
        });
        ///39
        lstInfor.Add(new Infor()
        {
            DapAn1 = "2",
            DapAn2 = "11",
            Img = "math39"
        });
        ///40
        lstInfor.Add(new Infor()
        {
            DapAn1 = "15",
            DapAn2 = "8",
            Img = "math40"
        });
        ///41
        lstInfor.Add(new Infor()
        {
            DapAn1 = "7",
            DapAn2 = "17",
            Img = "math41"
        });
        ///42
        lstInfor.Add(new Infor()
        {
            DapAn1 = "3",
            DapAn2 = "6",
            Img = "math42"
        });
        ///43
        lstInfor.Add(new Infor()
        {
            DapAn1 = "1",
            DapAn2 = "0",
            Img = "math43"
        });
        ///44
        lstInfor.Add(new Infor()
        {
            DapAn1 = "3",
            DapAn2 = "4",
            Img = "math44"
        });
        ///45
        lstInfor.Add(new Infor()
        {
            DapAn1 = "true",
            DapAn2 = "false",
            Img = "math45"
        });
        ///46
        lstInfor.Add(new Infor()
        {
            DapAn1 = "false",
            DapAn2 = "true",
            Img = "math46"
        });
        ///47
        lstInfor.Add(new Infor()
        {
            DapAn1 = "false",
            DapAn2 = "true",
            Img = "math47"
        });
        ///48
        lstInfor.Add(new Infor()
        {
            DapAn1 = "true",
            DapAn2 = "false",
            Img = "math48"
        });
        ///49
        lstInfor.Add(new Infor()
        {
            DapAn1 = "false",
            DapAn2 = "true",
            Img = "math49"
        });
        ///50
        lstInfor.Add(new Infor()
        {
            DapAn1 = "false",
            DapAn2 = "true",
            Img = "math50"
        });
        ///51
        lstInfor.Add(new Infor()
        {
            DapAn1 = "false",
            DapAn2 = "true",
            Img = "math51"
        });
        ///52
        lstInfor.Add(new Infor()
        {
            DapAn1 = "false",
            DapAn2 = "true",
            Img = "math52"
        });
        ///53
        lstInfor.Add(new Infor()
        {
            DapAn1 = "true",
            DapAn2 = "false",
            Img = "math53"
        });
        ///54
        lstInfor.Add(new Infor()
        {
            DapAn1 = "false",
            DapAn2 = "true",
            Img = "math54"
        });
        ///55
        lstInfor.Add(new Infor()
        {
            DapAn1 = "false",
            DapAn2 = "true",
            Img = "math55"
        });
        ///56
        lstInfor.Add(new Infor()
        {
            DapAn1 = "false",
            DapAn2 = "true",
            Img = "math56"
        });
        ///57
        lstInfor.Add(new Infor()
        {
            DapAn1 = "true",
            DapAn2 = "false",
            Img = "math57"
        });
        ///58
        lstInfor.Add(new Infor()
        {
            DapAn1 = "0",
            DapAn2 = "5",
            Img = "math58"
        });
        ///59
        lstInfor.Add(new Infor()
        {
            DapAn1 = "0",
            DapAn2 = "1",
            Img = "math59"
        });
        ///60
        lstInfor.Add(new Infor()
        {
            DapAn1 = "true",
            DapAn2 = "false",
            Img = "math60"
        });
        ///61
        lstInfor.Add(new Infor()
        {
            DapAn1 = "0",
            DapAn2 = "5",
            Img = "math61"
        });
        ///62
        lstInfor.Add(new Infor()
        {
            DapAn1 = "true",
            DapAn2 = "false",
            Img = "math62"
        });
        ///63
        lstInfor.Add(new Infor()
        {
            DapAn1 = "23",
            DapAn2 = "27",
            Img = "math63"
        });
        ///64
        lstInfor.Add(new Infor()
        {
            DapAn1 = "20",
            DapAn2 = "19",
            Img = "math64"
        });
        ///65
        lstInfor.Add(new Infor()
        {
            DapAn1 = "22",
            DapAn2 = "13",
            Img = "math65"
        });
        ///66
        lstInfor.Add(new Infor()
        {
            DapAn1 = "<",
            DapAn2 = "=",
            Img = "math66"
        });
        ///67
        lstInfor.Add(new Infor()
        {
            DapAn1 = "7",
            DapAn2 = "1",
            Img = "math67"
        });
        ///68
        lstInfor.Add(new Infor()
        {
            DapAn1 = "2",
            DapAn2 = "3",
            Img = "math68"
        });
        ///69
        lstInfor.Add(new Infor()
        {
            DapAn1 = "13",
            DapAn2 = "14",
            Img = "math69"
        });
        ///70
        lstInfor.Add(new Infor()
        {
            DapAn1 = "3",
            DapAn2 = "2",
            Img = "math70"
        });
        ///71
        lstInfor.Add(new Infor()
        {
            DapAn1 = "75",
            DapAn2 = "25",
            Img = "math71"
        });
        ///72
        lstInfor.Add(new Infor()
        {
            DapAn1 = ">",
            DapAn2 = "<",
            Img = "math72"
        });
        ///73
        lstInfor.Add(new Infor()
        {
            DapAn1 = "5",
            DapAn2 = "6",
            Img = "math73"
        });
        ///74
        lstInfor.Add(new Infor()
        {
            DapAn1 = "3",
            DapAn2 = "7",
            Img = "math74"
        });
        ///75
        lstInfor.Add(new Infor()
        {
            DapAn1 = "27",
            DapAn2 = "22",
            Img = "math75"
        });
        ///76
        lstInfor.Add(new Infor()
        {
            DapAn1 = "8",
            DapAn2 = "12",
            Img = "math76"
        });
        ///77
        lstInfor.Add(new Infor()
        {
            DapAn1 = "x",
            DapAn2 = "+",
            Img = "math77"
        });
        ///78
        lstInfor.Add(new Infor()
        {
            DapAn1 = "3",
            DapAn2 = "13",
            Img = "math78"
        });
        ///79
        lstInfor.Add(new Infor()
        {
            DapAn1 = ">",
            DapAn2 = "<",
            Img = "math79"
        });
        ///80
        lstInfor.Add(new Infor()
        {
            DapAn1 = "2",
            DapAn2 = "1",
            Img = "math80"
        });
        ///81
        lstInfor.Add(new Infor()
        {
            DapAn1 = "10",
            DapAn2 = "9",
            Img = "math81"
        });
        ///82
        lstInfor.Add(new Infor()
        {
            DapAn1 = "4",
            DapAn2 = "5",
            Img = "math82"
        });
        ///83
        lstInfor.Add(new Infor()
        {
            DapAn1 = "13",
            DapAn2 = "12",
            Img = "math83"
        });
        ///84
        lstInfor.Add(new Infor()
        {
            DapAn1 = "5",
            DapAn2 = "4",
            Img = "math84"
        });
        ///85
        lstInfor.Add(new Infor()
        {
            DapAn1 = ">",
            DapAn2 = "<",
            Img = "math85"
        });
        ///86
        lstInfor.Add(new Infor()
        {
            DapAn1 = "false",
            DapAn2 = "true",
            Img = "math86"
        });
        ///87
        lstInfor.Add(new Infor()
        {
            DapAn1 = "10",
            DapAn2 = "9",
            Img = "math87"
        });
        ///88
        lstInfor.Add(new Infor()
        {
            DapAn1 = "<",
            DapAn2 = ">",
            Img = "math88"
        });
        ///89
        lstInfor.Add(new Infor()
        {
            DapAn1 = "10",
            DapAn2 = "20",
            Img = "math89"
        });
        ///90
        lstInfor.Add(new Infor()
        {
            DapAn1 = "100",
            DapAn2 = "102",
            Img = "math90"
        });
        ///91
        lstInfor.Add(new Infor()
        {
            DapAn1 = "4",
            DapAn2 = "5",
            Img = "math91"
        });
        ///92
        lstInfor.Add(new Infor()
        {
            DapAn1 = "2",
            DapAn2 = "3",
            Img = "math92"
        });
        ///93
        lstInfor.Add(new Infor()
        {
            DapAn1 = "10",
            DapAn2 = "3",
            Img = "math93"
        });
        ///94
        lstInfor.Add(new Infor()
        {
            DapAn1 = "<",
            DapAn2 = ">",
            Img = "math94"
        });
        ///95
        lstInfor.Add(new Infor()
        {
            DapAn1 = "x",
            DapAn2 = "+",
            Img = "math95"
        });
        ///96
        lstInfor.Add(new Infor()
        {
            DapAn1 = "6",
            DapAn2 = "5",
            Img = "math96"
        });
        ///97
        lstInfor.Add(new Infor()
        {
            DapAn1 = "2",
            DapAn2 = "3",
            Img = "math97"
        });
        ///98
        lstInfor.Add(new Infor()
        {
            DapAn1 = "8",
            DapAn2 = "7",
            Img = "math98"
        });
        ///99
        lstInfor.Add(new Infor()
        {
            DapAn1 = "11",
            DapAn2 = "12",
            Img = "math99"
        });
        ///100
        lstInfor.Add(new Infor()
        {
            DapAn1 = "4",
            DapAn2 = "5",
            Img = "math100"
        });
        ///101
        lstInfor.Add(new Infor()
        {
            DapAn1 = "6",
            DapAn2 = "8",
            Img = "math101"
        });
        ///102
        lstInfor.Add(new Infor()
        {
            DapAn1 = "2",
            DapAn2 = "3",
            Img = "math102"
        });
        ///103
        lstInfor.Add(new Infor()
        {
            DapAn1 = "0",
            DapAn2 = "1",
            Img = "math103"
        });
        ///104
        lstInfor.Add(new Infor()
        {
            DapAn1 = "0",
            DapAn2 = "1",
            Img = "math104"
        });
        ///105
        lstInfor.Add(new Infor()
        {
            DapAn1 = "7",
            DapAn2 = "5",
            Img = "math105"
        });
        ///106
        lstInfor.Add(new Infor()
        {
            DapAn1 = "0",
            DapAn2 = "1",
            Img = "math106"
        });
        ///107
        lstInfor.Add(new Infor()
        {
            DapAn1 = "1",
            DapAn2 = "0",
            Img = "math107"
        });
        ///108
        lstInfor.Add(new Infor()
        {
            DapAn1 = "-1",
            DapAn2 = "1",
            Img = "math108"
        });
        ///109
        lstInfor.Add(new Infor()
        {
            DapAn1 = "3",
            DapAn2 = "2",
            Img = "math109"
        });
        ///110
        lstInfor.Add(new Infor()
        {
            DapAn1 = "2",
            DapAn2 = "0",
            Img = "math110"
        });
        ///111
        lstInfor.Add(new Infor()
        {
            DapAn1 = "9",
            DapAn2 = "11",
            Img = "math111"
        });
        ///112
        lstInfor.Add(new Infor()
        {
            DapAn1 = "10",
            DapAn2 = "11",
            Img = "math112"
        });
        ///113
        lstInfor.Add(new Infor()
        {
            DapAn1 = "10",
            DapAn2 = "12",
            Img = "math113"
        });
        ///114
        lstInfor.Add(new Infor()
        {
            DapAn1 = "24",
            DapAn2 = "25",
            Img = "math114"
        });
        ///115
        lstInfor.Add(new Infor()
        {
            DapAn1 = ">",
            DapAn2 = "<",
            Img = "math115"
        });
        ///116
        lstInfor.Add(new Infor()
        {
            DapAn1 = "4",
            DapAn2 = "6",
            Img = "math116"
        });
        ///117
        lstInfor.Add(new Infor()
        {
            DapAn1 = "false",
            DapAn2 = "true",
            Img = "math117"
        });
        ///118
        lstInfor.Add(new Infor()
        {
            DapAn1 = "21",
            DapAn2 = "12",
            Img = "math118"
        });
        ///119
        lstInfor.Add(new Infor()
        {
            DapAn1 = "26",
            DapAn2 = "23",
            Img = "math119"
        });
        ///120
        lstInfor.Add(new Infor()
        {
            DapAn1 = "21",
            DapAn2 = "24",
            Img = "math120"
        });
        ///121
        lstInfor.Add(new Infor()
        {
            DapAn1 = "17",
            DapAn2 = "19",
            Img = "math121"
        });
        ///122
        lstInfor.Add(new Infor()
        {
            DapAn1 = "36",
            DapAn2 = "38",
            Img = "math122"
        });
        ///123
        lstInfor.Add(new Infor()
        {
            DapAn1 = "69",
            DapAn2 = "68",
            Img = "math123"
        });
        ///124
        lstInfor.Add(new Infor()
        {
            DapAn1 = "2",
            DapAn2 = "3",
            Img = "math124"
        });
        ///125
        lstInfor.Add(new Infor()
        {
            DapAn1 = "8",
            DapAn2 = "7",
            Img = "math125"
        });
        ///126
        lstInfor.Add(new Infor()
        {
            DapAn1 = "36",
            DapAn2 = "32",
            Img = "math126"
        });
        ///127
        lstInfor.Add(new Infor()
        {
            DapAn1 = "6",
            DapAn2 = "5",
            Img = "math127"
        });
        ///128
        lstInfor.Add(new Infor()
        {
            DapAn1 = "28",
            DapAn2 = "32",
            Img = "math128"
        });
        ///129
        lstInfor.Add(new Infor()
        {
            DapAn1 = "21",
            DapAn2 = "24",
            Img = "math129"
        });
        ///130
        lstInfor.Add(new Infor()
        {
            DapAn1 = "<",
            DapAn2 = ">",
            Img = "math130"
        });
        ///131
        lstInfor.Add(new Infor()
        {
            DapAn1 = "-5",
            DapAn2 = "6",
            Img = "math131"
        });
        ///132
        lstInfor.Add(new Infor()
        {
            DapAn1 = "21",
            DapAn2 = "-21",
            Img = "math132"
        });
        ///133
        lstInfor.Add(new Infor()
        {
            DapAn1 = "28",
            DapAn2 = "34",
            Img = "math133"
        });
        ///134
        lstInfor.Add(new Infor()
        {
            DapAn1 = "30",
            DapAn2 = "35",
            Img = "math134"
        });
        ///135
        lstInfor.Add(new Infor()
        {
            DapAn1 = "false",
            DapAn2 = "true",
            Img = "math135"
        });
        ///136
        lstInfor.Add(new Infor()
        {
            DapAn1 = "1",
            DapAn2 = "3",
            Img = "math136"
        });
        ///137
        lstInfor.Add(new Infor()
        {
            DapAn1 = "29",
            DapAn2 = "28",
            Img = "math137"
        });
        ///138
        lstInfor.Add(new Infor()
        {
            DapAn1 = "23",
            DapAn2 = "22",
            Img = "math138"
        });
        ///139
        lstInfor.Add(new Infor()
        {
            DapAn1 = "38",
            DapAn2 = "42",
            Img = "math139"
        });
        ///140
        lstInfor.Add(new Infor()
        {
            DapAn1 = "6",
            DapAn2 = "7",
            Img = "math140"
        });
        ///141
        lstInfor.Add(new Infor()
        {
            DapAn1 = "true",
            DapAn2 = "false",
            Img = "math141"
        });
        ///142
        lstInfor.Add(new Infor()
        {
            DapAn1 = "false",
            DapAn2 = "true",
            Img = "math142"
        });
        ///143
        lstInfor.Add(new Infor()
        {
            DapAn1 = "true",
            DapAn2 = "false",
            Img = "math143"
        });
        ///144
        lstInfor.Add(new Infor()
        {
            DapAn1 = "false",
            DapAn2 = "true",
            Img = "math144"
        });
        ///145
        lstInfor.Add(new Infor()
        {
            DapAn1 = "false",
            DapAn2 = "true",
            Img = "math145"
        });
        ///146
        lstInfor.Add(new Infor()
        {
            DapAn1 = "false",
            DapAn2 = "true",
            Img = "math146"
        });
        ///147
        lstInfor.Add(new Infor()
        {
            DapAn1 = "true",
            DapAn2 = "false",
            Img = "math147"
        });
        ///148
        lstInfor.Add(new Infor()
        {
            DapAn1 = "false",
            DapAn2 = "true",
            Img = "math148"
        });
        ///149
        lstInfor.Add(new Infor()
        {
            DapAn1 = "true",
            DapAn2 = "false",
            Img = "math149"
        });
        ///150
        lstInfor.Add(new Infor()
        {
            DapAn1 = "true",
            DapAn2 = "false",
            Img = "math150"
        });
        ///151
        lstInfor.Add(new Infor()
        {
            DapAn1 = "false",
            DapAn2 = "true",
            Img = "math151"
        });
        ///152
        lstInfor.Add(new Infor()
        {
            DapAn1 = "false",
            DapAn2 = "true",
            Img = "math152"
        });
        ///153
        lstInfor.Add(new Infor()
        {
            DapAn1 = "false",
            DapAn2 = "true",
            Img = "math153"
        });
        ///154
        lstInfor.Add(new Infor()
        {
            DapAn1 = "false",
            DapAn2 = "true",
            Img = "math154"
        });
        ///155
        lstInfor.Add(new Infor()
        {
            DapAn1 = "true",
            DapAn2 = "false",
            Img = "math155"
        });
        ///156
        lstInfor.Add(new Infor()
        {
            DapAn1 = "false",
            DapAn2 = "true",
            Img = "math156"
        });
        ///157
        lstInfor.Add(new Infor()
        {
            DapAn1 = "false",
            DapAn2 = "true",
            Img = "math157"
        });
        ///158
        lstInfor.Add(new Infor()
        {
            DapAn1 = "false",
            DapAn2 = "true",
            Img = "math158"
        });
        ///159
        lstInfor.Add(new Infor()
        {
            DapAn1 = "false",
            DapAn2 = "true",
            Img = "math159"
        });
        ///160
        lstInfor.Add(new Infor()
        {
            DapAn1 = "true",
            DapAn2 = "false",
            Img = "math160"
        });
        ///161
        lstInfor.Add(new Infor()
        {
            DapAn1 = "<",
            DapAn2 = ">",
            Img = "math161"
        });
        ///162
        lstInfor.Add(new Infor()
        {
            DapAn1 = "=",
            DapAn2 = "<",
            Img = "math162"
        });
        ///163
        lstInfor.Add(new Infor()
        {
            DapAn1 = "5",
            DapAn2 = "2",
            Img = "math163"
        });
        ///164
        lstInfor.Add(new Infor()
        {
            DapAn1 = "0",
            DapAn2 = "100",
            Img = "math164"
        });
        ///165
        lstInfor.Add(new Infor()
        {
            DapAn1 = "198",
            DapAn2 = "188",
            Img = "math165"
        });
        ///166
        lstInfor.Add(new Infor()
        {
            DapAn1 = "-15",
            DapAn2 = "-23",
            Img = "math166"
        });
        ///167
        lstInfor.Add(new Infor()
        {
            DapAn1 = "false",
            DapAn2 = "true",
            Img = "math167"
        });
        ///168
        lstInfor.Add(new Infor()
        {
            DapAn1 = "false",
            DapAn2 = "true",
            Img = "math168"
        });
        ///169
        lstInfor.Add(new Infor()
        {
            DapAn1 = "false",
            DapAn2 = "true",
            Img = "math169"
        });
        ///170
        lstInfor.Add(new Infor()
        {
            DapAn1 = "false",
            DapAn2 = "true",
            Img = "math170"
        });
        ///171
        lstInfor.Add(new Infor()
        {
            DapAn1 = "true",
            DapAn2 = "false",
            Img = "math171"
        });
        ///172
        lstInfor.Add(new Infor()
        {
            DapAn1 = "false",
            DapAn2 = "true",
            Img = "math172"
        });
        ///173
        lstInfor.Add(new Infor()
        {
            DapAn1 = "95",
            DapAn2 = "99",
            Img = "math173"
        });
        ///174
        lstInfor.Add(new Infor()
        {
            DapAn1 = "90",
            DapAn2 = "100",
            Img = "math174"
        });
        ///175
        lstInfor.Add(new Infor()
        {
            DapAn1 = "44",
            DapAn2 = "24",
            Img = "math175"
        });
        ///176
        lstInfor.Add(new Infor()
        {
            DapAn1 = "true",
            DapAn2 = "false",
            Img = "math176"
        });
        ///177
        lstInfor.Add(new Infor()
        {
            DapAn1 = "11",
            DapAn2 = "9",
            Img = "math177"
        });
        ///178
        lstInfor.Add(new Infor()
        {
            DapAn1 = "22",
            DapAn2 = "12",
            Img = "math178"
        });
        ///179
        lstInfor.Add(new Infor()
        {
            DapAn1 = "69",
            DapAn2 = "89",
            Img = "math179"
        });
        ///180
        lstInfor.Add(new Infor()
        {
            DapAn1 = "19",
            DapAn2 = "45",
            Img = "math180"
        });

        // A draw is allowed while lstSave holds fewer indices than the bank has entries; with 180
        // entries the test is Count <= 179. Starting from an empty lstSave, each draw below adds
        // one index, so calls 1 to 180 of a cycle take this branch. On the 181st call Count is
        // 180, the test fails and the else branch resets the cycle. Comparing against
        // lstInfor.Count rather than a fixed number keeps the cycle length equal to the bank size
        // if entries are added or removed above.
        if (lstSave.Count <= lstInfor.Count - 1)
        {
            // The drawn value is stored in the shared field rand and used directly as an index
            // into lstInfor. GetRandomInt must therefore return a value from 0 to lstInfor.Count -
            // 1, which is 0 to 179 here. A negative value, or one of 180 or more, would make
            // lstInfor[rand] throw an ArgumentOutOfRangeException before any text or image
            // changes. Whether an index already in lstSave can be drawn again depends on
            // GetRandomInt.
            rand = GetRandomInt(0, lstInfor.Count);
            // Recording the index is what advances the cycle counter tested above. Without this
            // Add, lstSave.Count would never reach 180 and the reset branch would never run. The
            // index is added before it is used, so lstSave already holds it even if a later line
            // in this branch throws.
            lstSave.Add(rand);
            //save

            switch (Random.Range(0, 2))
            {
                // With int arguments, Random.Range excludes its upper bound, so Random.Range(0, 2)
                // returns 0 or 1 with equal chance. That value decides which side shows the
                // entry's DapAn1 string. Case 0 keeps the entry's own order: for entry ///2,
                // txtDapAn1 shows "9" and txtDapAn2 shows "-9".
                case 0:
                    txtDapAn1.text = lstInfor[rand].DapAn1;
                    txtDapAn2.text = lstInfor[rand].DapAn2;
                    // The 1 tag follows DapAn1. Here DapAn1 is on txtDapAn1, so ButtonAnkser1 gets
                    // 1 and ButtonAnkser2 gets 0. Both buttons are written on every draw, so
                    // neither keeps the tag it had for the previous question.
                    ButtonAnkser1.GetComponent<ButtonAnkser>().idAnkser = 1;
                    ButtonAnkser2.GetComponent<ButtonAnkser>().idAnkser = 0;
                    break;
                // This case mirrors case 0. The texts are swapped, and the tags are swapped with
                // them, so in both cases idAnkser 1 lands on the button whose number matches the
                // text holding DapAn1.
                case 1:
                    // Here txtDapAn1 receives DapAn2: for entry ///35 the first text shows ">" and
                    // the second shows "<". For entries whose two strings are equal the swap would
                    // show no visible difference, but every pair in the bank has two different
                    // strings.
                    txtDapAn1.text = lstInfor[rand].DapAn2;
                    txtDapAn2.text = lstInfor[rand].DapAn1;
                    // These two assignments must stay paired with the two text lines above.
                    // Swapping the texts without swapping the tags would put the 1 tag on the text
                    // showing DapAn2.
                    ButtonAnkser1.GetComponent<ButtonAnkser>().idAnkser = 0;
                    ButtonAnkser2.GetComponent<ButtonAnkser>().idAnkser = 1;
                    break;
                // This branch is never taken, because Random.Range(0, 2) returns only 0 or 1. If
                // it were, the texts and tags would keep the previous question's values while the
                // image below still changed to the new entry.
                default:
                    break;
            }
            // The sprite is looked up by the entry's Img name through Unity's Resources.Load,
            // which searches only assets placed under a Resources folder. For rand = 0 it loads
            // the sprite named "math1", and for rand = 179 the one named "math179"... more
            // precisely "math180", since position 179 holds ///180. The image is set after the
            // texts and tags in both cases, so text, tag and picture all come from the same
            // lstInfor[rand].
            imgIcon.sprite = Resources.Load<Sprite>(lstInfor[rand].Img);
        }
        else
        {
            // Emptying lstSave starts a new cycle. It must happen before the call below, because
            // that call tests lstSave.Count again. Without the Clear it would find 180 entries,
            // land back in this branch and call itself without end.
            lstSave.Clear();
            // The recursive call rebuilds lstInfor and, with lstSave now empty (0 <= 179), takes
            // the draw branch. The 181st call of a cycle therefore still shows a question, and
            // lstSave ends up holding one index. The recursion goes only one level deep, because
            // the inner call never reaches this branch.
            InitMath();
            // This logs to the Unity console once at the end of each cycle. It runs after the
            // recursive call has returned, so the new question is already on screen when the
            // message appears.
            Debug.Log("Fucking ");
        }
    }
}
