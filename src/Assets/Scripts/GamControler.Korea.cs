/*
 * Loads a fixed table of Korean words and picture names, then sets up one two-choice round from
 * it. Each call to InitKorea rebuilds lstInfor from scratch, takes an index from GetRandomInt and
 * appends it to lstSave. It then puts that entry's DapAn1 and DapAn2 on the two answer texts in a
 * random order, gives the button showing DapAn1 idAnkser 1 and the other button 0, and shows the
 * sprite named by the entry's Img in imgIcon. lstSave is the only state carried between calls and
 * acts as a round counter: once it holds one index per entry, it is cleared and the method calls
 * itself to start a new cycle.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Advertisements;
using Firebase.Analytics;

public partial class GamControler : MonoBehaviour
{
    #region Korea
    /// <summary>
    /// Every call both reloads the word table and produces one round, so calling it is how the next
    /// round appears. A call either picks an entry straight away or, when the saved-index count has
    /// reached the table size, resets that count and calls itself once to pick.
    /// </summary>
    public void InitKorea()
    {
        // A new list replaces the old one on every call, so entries never pile up across rounds.
        // Because the Add order never changes, index n names the same entry on every call, and an
        // index taken in one round still points at the same words and picture after the next
        // rebuild.
        lstInfor = new List<Infor>();
        // Each entry holds DapAn1, the word whose button is tagged idAnkser 1; DapAn2, the word
        // placed on the other button; and Img, the name of a sprite under a Resources folder.
        // Position is the entry's identity: this first one is index 0 and the closing Add is index
        // 373, for 374 entries in all.
        lstInfor.Add(new Infor() { DapAn1 = "자유", DapAn2 = "얼다", Img = "freedom" }); //Free
        // In many entries DapAn2 is the DapAn1 of the entry that follows, so the other word shown
        // is often the word of a neighbouring picture. For example, this entry's second word is
        // the next entry's first word.
        lstInfor.Add(new Infor() { DapAn1 = "안락 의자", DapAn2 = "침대", Img = "armchair" }); //Armchair
        lstInfor.Add(new Infor() { DapAn1 = "침대", DapAn2 = "책장", Img = "bed" }); //Bed
        lstInfor.Add(new Infor() { DapAn1 = "책장", DapAn2 = "의자", Img = "bookcase" }); //Bookcase
        // The same DapAn1 text as the entry above, under a different Img, so two pictures tag the
        // same word. Anything that finds entries by word text rather than by index cannot tell
        // these two apart.
        lstInfor.Add(new Infor() { DapAn1 = "책장", DapAn2 = "찬장", Img = "bookshelf" }); //Bookshelf
        lstInfor.Add(new Infor() { DapAn1 = "의자", DapAn2 = "시계", Img = "chair" }); //Chair
        lstInfor.Add(new Infor() { DapAn1 = "시계", DapAn2 = "찬장", Img = "clock" }); //Clock
        lstInfor.Add(new Infor() { DapAn1 = "찬장", DapAn2 = "책상", Img = "cupboard" }); //Cupboard
        lstInfor.Add(new Infor() { DapAn1 = "책상", DapAn2 = "거울", Img = "desk" }); //Desk
        lstInfor.Add(new Infor() { DapAn1 = "거울", DapAn2 = "피아노", Img = "mirror" }); //Mirror
        lstInfor.Add(new Infor() { DapAn1 = "피아노", DapAn2 = "찬장", Img = "piano" }); //Piano
        lstInfor.Add(new Infor() { DapAn1 = "찬장", DapAn2 = "소파", Img = "sideboard" }); //Sideboard
        lstInfor.Add(new Infor() { DapAn1 = "소파", DapAn2 = "발판", Img = "sofa" }); //Sofa
        lstInfor.Add(new Infor() { DapAn1 = "발판", DapAn2 = "표", Img = "stool" }); //Stool
        lstInfor.Add(new Infor() { DapAn1 = "표", DapAn2 = "담요", Img = "table" }); //Table
        lstInfor.Add(new Infor() { DapAn1 = "담요", DapAn2 = "커튼", Img = "blanket" });  //Blanket
        lstInfor.Add(new Infor() { DapAn1 = "커튼", DapAn2 = "양탄자", Img = "curtains" }); //Curtains
        lstInfor.Add(new Infor() { DapAn1 = "양탄자", DapAn2 = "짚 요", Img = "carpet" }); //Carpet
        lstInfor.Add(new Infor() { DapAn1 = "짚 요", DapAn2 = "이불", Img = "mattress" }); //Mattress
        lstInfor.Add(new Infor() { DapAn1 = "이불", DapAn2 = "베개", Img = "duvet" }); //Duvet
        lstInfor.Add(new Infor() { DapAn1 = "베개", DapAn2 = "식탁보", Img = "pillow" }); //Pillow
        lstInfor.Add(new Infor() { DapAn1 = "식탁보", DapAn2 = "수건", Img = "tablecloth" }); //Tablecloth
        lstInfor.Add(new Infor() { DapAn1 = "수건", DapAn2 = "벽지", Img = "towel" }); //Towel
        lstInfor.Add(new Infor() { DapAn1 = "벽지", DapAn2 = "목욕", Img = "wallpaper" }); //Wallpaper
        lstInfor.Add(new Infor() { DapAn1 = "목욕", DapAn2 = "큰 상자", Img = "bath" }); //Bath
        lstInfor.Add(new Infor() { DapAn1 = "큰 상자", DapAn2 = "비", Img = "bin" }); //Bin
        lstInfor.Add(new Infor() { DapAn1 = "비", DapAn2 = "버킷", Img = "broom" }); //Broom
        lstInfor.Add(new Infor() { DapAn1 = "버킷", DapAn2 = "옷걸이", Img = "bucket" }); //Bucket
        lstInfor.Add(new Infor() { DapAn1 = "옷걸이", DapAn2 = "문 손잡이", Img = "coathanger" }); //Coathanger
        // The chain pauses here: the DapAn2 of the entry above is not this DapAn1. When an entry
        // is picked, only that entry's own three values are read, so neighbours never affect a
        // round.
        lstInfor.Add(new Infor() { DapAn1 = "쓰레기통", DapAn2 = "그림", Img = "dustbin" }); //Dustbin
        lstInfor.Add(new Infor() { DapAn1 = "그림", DapAn2 = "플러그", Img = "painting" }); //Painting
        lstInfor.Add(new Infor() { DapAn1 = "플러그", DapAn2 = "스펀지", Img = "plug" }); //Plug
        // Repeats the DapAn1 of the entry two above with a different picture. Its DapAn2 also
        // matches the DapAn1 two entries further on rather than the next one.
        lstInfor.Add(new Infor() { DapAn1 = "그림", DapAn2 = "토치", Img = "picture" }); //Picture
        lstInfor.Add(new Infor() { DapAn1 = "스펀지", DapAn2 = "토치", Img = "sponge" }); //Sponge
        lstInfor.Add(new Infor() { DapAn1 = "토치", DapAn2 = "병 장식", Img = "torch" }); //Torch
        lstInfor.Add(new Infor() { DapAn1 = "병 장식", DapAn2 = "전화", Img = "vase" }); //Vase
        lstInfor.Add(new Infor() { DapAn1 = "전화", DapAn2 = "스테레오", Img = "telephone" }); //Telephone
        lstInfor.Add(new Infor() { DapAn1 = "스테레오", DapAn2 = "라디오", Img = "stereo" }); //Stereo
        lstInfor.Add(new Infor() { DapAn1 = "라디오", DapAn2 = "램프", Img = "radio" }); //Radio
        lstInfor.Add(new Infor() { DapAn1 = "램프", DapAn2 = "철", Img = "lamp" }); //Lamp
        lstInfor.Add(new Infor() { DapAn1 = "철", DapAn2 = "화장실", Img = "iron" }); //Iron
        // This DapAn1 appears again later with another Img, so both pictures put the same word on
        // the idAnkser 1 button.
        lstInfor.Add(new Infor() { DapAn1 = "화장실", DapAn2 = "얼룩말", Img = "bathroom" }); //Bathroom
        lstInfor.Add(new Infor() { DapAn1 = "얼룩말", DapAn2 = "암 사자", Img = "zebra" }); //Zebra
        lstInfor.Add(new Infor() { DapAn1 = "암 사자", DapAn2 = "하이에나", Img = "lioness" }); //Lioness
        lstInfor.Add(new Infor() { DapAn1 = "하이에나", DapAn2 = "사자", Img = "hyena" }); //Hyena
        // Index 45, which is 60 minus the 15 entries before the table starts counting at zero; it
        // is used in the worked example at the switch below.
        lstInfor.Add(new Infor() { DapAn1 = "사자", DapAn2 = "코끼리", Img = "lion" }); //Lion
        lstInfor.Add(new Infor() { DapAn1 = "코끼리", DapAn2 = "올빼미", Img = "elephant" }); //Elephant
        lstInfor.Add(new Infor() { DapAn1 = "올빼미", DapAn2 = "독수리", Img = "owl" }); //Owl
        lstInfor.Add(new Infor() { DapAn1 = "독수리", DapAn2 = "딱따구리", Img = "eagle" }); //Eagle
        lstInfor.Add(new Infor() { DapAn1 = "딱따구리", DapAn2 = "공작", Img = "woodpecker" }); //Woodpecker
        lstInfor.Add(new Infor() { DapAn1 = "공작", DapAn2 = "백조", Img = "peacock" }); //Peacock
        lstInfor.Add(new Infor() { DapAn1 = "백조", DapAn2 = "타조", Img = "swan" }); //Swan
        lstInfor.Add(new Infor() { DapAn1 = "타조", DapAn2 = "문어", Img = "ostrich" }); //Ostrich
        lstInfor.Add(new Infor() { DapAn1 = "문어", DapAn2 = "해파리", Img = "octopus" }); //Octopus
        lstInfor.Add(new Infor() { DapAn1 = "해파리", DapAn2 = "봉인", Img = "jellyfish" }); //Jellyfish
        lstInfor.Add(new Infor() { DapAn1 = "봉인", DapAn2 = "산호", Img = "seal" }); //Seal
        lstInfor.Add(new Infor() { DapAn1 = "산호", DapAn2 = "다람쥐", Img = "coral" }); //Coral
        lstInfor.Add(new Infor() { DapAn1 = "다람쥐", DapAn2 = "호저", Img = "chipmunk" }); //Chipmunk
        lstInfor.Add(new Infor() { DapAn1 = "호저", DapAn2 = "스컹크", Img = "porcupine" }); //Porcupine
        lstInfor.Add(new Infor() { DapAn1 = "스컹크", DapAn2 = "무한 궤도", Img = "skunk" }); //Skunk
        lstInfor.Add(new Infor() { DapAn1 = "무한 궤도", DapAn2 = "사마귀", Img = "caterpillar" }); //Caterpillar
        lstInfor.Add(new Infor() { DapAn1 = "사마귀", DapAn2 = "모기", Img = "prayingmantis" }); //Praying Mantis
        lstInfor.Add(new Infor() { DapAn1 = "모기", DapAn2 = "바퀴벌레", Img = "mosquito" }); //Mosquito
        // Starts a word that the entry above does not point to, yet shares that entry's DapAn2.
        // Rounds for either picture can therefore show the same other word.
        lstInfor.Add(new Infor() { DapAn1 = "메뚜기", DapAn2 = "바퀴벌레", Img = "grasshopper" }); //Grasshopper
        lstInfor.Add(new Infor() { DapAn1 = "바퀴벌레", DapAn2 = "악어", Img = "cockroach" }); //Cockroach
        lstInfor.Add(new Infor() { DapAn1 = "악어", DapAn2 = "두꺼비", Img = "crocodile" }); //Crocodile
        lstInfor.Add(new Infor() { DapAn1 = "두꺼비", DapAn2 = "공룡", Img = "toad" }); //Toad
        lstInfor.Add(new Infor() { DapAn1 = "공룡", DapAn2 = "용", Img = "dinosaurs" }); //Dinosaurs
        lstInfor.Add(new Infor() { DapAn1 = "용", DapAn2 = "양", Img = "dragon" }); //Dragon
        lstInfor.Add(new Infor() { DapAn1 = "양", DapAn2 = "당나귀", Img = "sheep" }); //Sheep
        lstInfor.Add(new Infor() { DapAn1 = "당나귀", DapAn2 = "돼지", Img = "donkey" }); //Donkey
        lstInfor.Add(new Infor() { DapAn1 = "돼지", DapAn2 = "말", Img = "pig" }); //Pig
        lstInfor.Add(new Infor() { DapAn1 = "말", DapAn2 = "거위", Img = "horse" }); //Horse
        lstInfor.Add(new Infor() { DapAn1 = "거위", DapAn2 = "오리", Img = "goose" }); //Goose
        lstInfor.Add(new Infor() { DapAn1 = "오리", DapAn2 = "토끼", Img = "duck" }); //Duck
        lstInfor.Add(new Infor() { DapAn1 = "토끼", DapAn2 = "암탉", Img = "rabbit" }); //Rabbit
        lstInfor.Add(new Infor() { DapAn1 = "암탉", DapAn2 = "수탉", Img = "hen" }); //Hen
        lstInfor.Add(new Infor() { DapAn1 = "수탉", DapAn2 = "염소", Img = "rooster" }); //Rooster
        lstInfor.Add(new Infor() { DapAn1 = "염소", DapAn2 = "사슴", Img = "goat" }); //Goat
        lstInfor.Add(new Infor() { DapAn1 = "사슴", DapAn2 = "잠자리", Img = "deer" }); //Deer
        lstInfor.Add(new Infor() { DapAn1 = "잠자리", DapAn2 = "파리", Img = "dragonfly" }); //Dragonfly
        lstInfor.Add(new Infor() { DapAn1 = "파리", DapAn2 = "터틀", Img = "fly" }); //Fly
        lstInfor.Add(new Infor() { DapAn1 = "터틀", DapAn2 = "원숭이", Img = "turlte" }); //Turtle
        lstInfor.Add(new Infor() { DapAn1 = "원숭이", DapAn2 = "나비", Img = "monkey" }); //Monkey
        lstInfor.Add(new Infor() { DapAn1 = "나비", DapAn2 = "벌", Img = "butterfly" }); // Butterfly
        lstInfor.Add(new Infor() { DapAn1 = "벌", DapAn2 = "하마", Img = "bee" }); //Bee
        lstInfor.Add(new Infor() { DapAn1 = "하마", DapAn2 = "벌레", Img = "hippo" }); //Hippo
        lstInfor.Add(new Infor() { DapAn1 = "벌레", DapAn2 = "가지", Img = "worm" }); //Worm
        lstInfor.Add(new Infor() { DapAn1 = "가지", DapAn2 = "시금치", Img = "eggplant" }); //Eggplant
        lstInfor.Add(new Infor() { DapAn1 = "시금치", DapAn2 = "양배추", Img = "spinach" }); //Spinach
        lstInfor.Add(new Infor() { DapAn1 = "양배추", DapAn2 = "아티 초크", Img = "cabbage" }); //Cabbage
        lstInfor.Add(new Infor() { DapAn1 = "아티 초크", DapAn2 = "셀러리", Img = "artichoke" }); //Artichoke
        lstInfor.Add(new Infor() { DapAn1 = "셀러리", DapAn2 = "완두콩", Img = "celery" }); //Celery
        lstInfor.Add(new Infor() { DapAn1 = "완두콩", DapAn2 = "회향", Img = "peas" }); //Peas
        lstInfor.Add(new Infor() { DapAn1 = "회향", DapAn2 = "부추", Img = "fennel" }); //Fennel
        lstInfor.Add(new Infor() { DapAn1 = "부추", DapAn2 = "콩", Img = "leek" }); //Leek
        lstInfor.Add(new Infor() { DapAn1 = "콩", DapAn2 = "옥수수", Img = "beans" }); //Beans
        lstInfor.Add(new Infor() { DapAn1 = "옥수수", DapAn2 = "상추", Img = "corn" }); //Corn
        lstInfor.Add(new Infor() { DapAn1 = "상추", DapAn2 = "비트 루트", Img = "lettuce" }); //Lettuce
        lstInfor.Add(new Infor() { DapAn1 = "비트 루트", DapAn2 = "버섯", Img = "beetroot" }); //Beetroot
        lstInfor.Add(new Infor() { DapAn1 = "버섯", DapAn2 = "스쿼시", Img = "mushroom" }); //Mushroom
        lstInfor.Add(new Infor() { DapAn1 = "스쿼시", DapAn2 = "오이", Img = "squash" }); //Squash
        lstInfor.Add(new Infor() { DapAn1 = "오이", DapAn2 = "감자", Img = "cucumber" }); //Cucumber
        lstInfor.Add(new Infor() { DapAn1 = "감자", DapAn2 = "마늘", Img = "potato" }); //Potato
        lstInfor.Add(new Infor() { DapAn1 = "마늘", DapAn2 = "양파", Img = "garlic" }); //Garlic
        lstInfor.Add(new Infor() { DapAn1 = "양파", DapAn2 = "토마토", Img = "onion" }); //Onion
        lstInfor.Add(new Infor() { DapAn1 = "토마토", DapAn2 = "골수", Img = "tomato" }); //Tomato
        lstInfor.Add(new Infor() { DapAn1 = "골수", DapAn2 = "무", Img = "marrow" }); //Marrow
        lstInfor.Add(new Infor() { DapAn1 = "무", DapAn2 = "피망", Img = "radish" }); //Radish
        lstInfor.Add(new Infor() { DapAn1 = "피망", DapAn2 = "당근", Img = "bellpepper" }); //Bellpepper
        // Sits between two entries that chain to each other. Its own DapAn2 matches the DapAn1 two
        // entries further on, so the chaining around it stays intact.
        lstInfor.Add(new Infor() { DapAn1 = "매운 고추", DapAn2 = "호박", Img = "hotpepper" }); //Hotpepper
        lstInfor.Add(new Infor() { DapAn1 = "당근", DapAn2 = "호박", Img = "carrot" }); //Carrot
        lstInfor.Add(new Infor() { DapAn1 = "호박", DapAn2 = "물냉이", Img = "pumpkin" }); //Pumpkin
        lstInfor.Add(new Infor() { DapAn1 = "물냉이", DapAn2 = "고구마", Img = "watercress" }); //Watercress
        lstInfor.Add(new Infor() { DapAn1 = "고구마", DapAn2 = "생강", Img = "sweetpotato" }); //Sweetpotato
        lstInfor.Add(new Infor() { DapAn1 = "생강", DapAn2 = "로터스", Img = "ginger" }); //Ginger
        lstInfor.Add(new Infor() { DapAn1 = "로터스", DapAn2 = "심황", Img = "lotus" }); //Lotus
        lstInfor.Add(new Infor() { DapAn1 = "심황", DapAn2 = "알 줄기", Img = "turmetic" }); //Turmeric
        lstInfor.Add(new Infor() { DapAn1 = "알 줄기", DapAn2 = "고수풀", Img = "kohlrabi" }); //Kohlrabi
        lstInfor.Add(new Infor() { DapAn1 = "고수풀", DapAn2 = "센 텔라", Img = "coriander" }); //Coriander
        lstInfor.Add(new Infor() { DapAn1 = "센 텔라", DapAn2 = "아보카도", Img = "centella" }); //Centella
        lstInfor.Add(new Infor() { DapAn1 = "아보카도", DapAn2 = "사과", Img = "avocado" }); //Avocado
        lstInfor.Add(new Infor() { DapAn1 = "사과", DapAn2 = "주황색", Img = "apple" }); //Apple
        lstInfor.Add(new Infor() { DapAn1 = "주황색", DapAn2 = "포도", Img = "orange" }); //Orange
        lstInfor.Add(new Infor() { DapAn1 = "포도", DapAn2 = "포멜로", Img = "grape" }); //Grape
        lstInfor.Add(new Infor() { DapAn1 = "포멜로", DapAn2 = "망고", Img = "pomelo" }); //Pomelo
        lstInfor.Add(new Infor() { DapAn1 = "망고", DapAn2 = "파인애플", Img = "mango" }); //Mango
        lstInfor.Add(new Infor() { DapAn1 = "파인애플", DapAn2 = "금귤", Img = "pineapple" }); //Pineapple
        lstInfor.Add(new Infor() { DapAn1 = "금귤", DapAn2 = "잭 프룻", Img = "kumquat" }); //Kumquat
        lstInfor.Add(new Infor() { DapAn1 = "잭 프룻", DapAn2 = "두리안", Img = "jackfruit" }); //Jackfruit
        lstInfor.Add(new Infor() { DapAn1 = "두리안", DapAn2 = "레몬", Img = "durian" }); //Durian
        lstInfor.Add(new Infor() { DapAn1 = "레몬", DapAn2 = "라임", Img = "lemon" }); //Lemon
        lstInfor.Add(new Infor() { DapAn1 = "라임", DapAn2 = "파파야", Img = "lime" }); //Lime
        lstInfor.Add(new Infor() { DapAn1 = "파파야", DapAn2 = "자두", Img = "papaya" }); //Papaya
        lstInfor.Add(new Infor() { DapAn1 = "자두", DapAn2 = "복숭아", Img = "plum" }); //Plum
        lstInfor.Add(new Infor() { DapAn1 = "복숭아", DapAn2 = "체리", Img = "peach" }); //Peach
        lstInfor.Add(new Infor() { DapAn1 = "체리", DapAn2 = "람부탄", Img = "cherry" }); //Cherry
        lstInfor.Add(new Infor() { DapAn1 = "람부탄", DapAn2 = "코코넛", Img = "rambutan" }); //Rambutan
        lstInfor.Add(new Infor() { DapAn1 = "코코넛", DapAn2 = "구아바", Img = "cocunut" }); //Coconut
        lstInfor.Add(new Infor() { DapAn1 = "구아바", DapAn2 = "용 과일", Img = "guava" }); //Guava
        lstInfor.Add(new Infor() { DapAn1 = "용 과일", DapAn2 = "멜론", Img = "dragonfruit" }); //Dragonfruit
        lstInfor.Add(new Infor() { DapAn1 = "멜론", DapAn2 = "수박", Img = "melon" }); //Melon
        lstInfor.Add(new Infor() { DapAn1 = "수박", DapAn2 = "어거 한", Img = "watermelon" }); //Watermelon
        lstInfor.Add(new Infor() { DapAn1 = "어거 한", DapAn2 = "그 열매", Img = "longan" }); //Longan
        lstInfor.Add(new Infor() { DapAn1 = "그 열매", DapAn2 = "석류 나무", Img = "lychee" }); //Lychee
        lstInfor.Add(new Infor() { DapAn1 = "석류 나무", DapAn2 = "딸기", Img = "pomegranate" }); //Pomegranate
        lstInfor.Add(new Infor() { DapAn1 = "딸기", DapAn2 = "타마 린드", Img = "strawberry" }); //Strawberry
        lstInfor.Add(new Infor() { DapAn1 = "타마 린드", DapAn2 = "살구", Img = "tamarind" }); //Tamarind
        lstInfor.Add(new Infor() { DapAn1 = "살구", DapAn2 = "배", Img = "apricot" }); //Apricot
        lstInfor.Add(new Infor() { DapAn1 = "배", DapAn2 = "감", Img = "pear" }); //Pear
        lstInfor.Add(new Infor() { DapAn1 = "감", DapAn2 = "사포 타", Img = "persimmon" }); //Persimmon
        // The entry above ends on a word that is not this DapAn1, so the chaining starts afresh
        // from here for the following entries.
        lstInfor.Add(new Infor() { DapAn1 = "호두", DapAn2 = "캐슈", Img = "walnut" }); //Walnut
        lstInfor.Add(new Infor() { DapAn1 = "캐슈", DapAn2 = "땅콩", Img = "cashew" }); //Cashew
        lstInfor.Add(new Infor() { DapAn1 = "땅콩", DapAn2 = "아몬드", Img = "peanut" }); //Peanut
        lstInfor.Add(new Infor() { DapAn1 = "아몬드", DapAn2 = "냉장고", Img = "almond" }); //Almond
        lstInfor.Add(new Infor() { DapAn1 = "냉장고", DapAn2 = "요리 도구", Img = "fridge" }); //Fridge
        lstInfor.Add(new Infor() { DapAn1 = "요리 도구", DapAn2 = "주전자", Img = "cooker" }); //Cooker
        lstInfor.Add(new Infor() { DapAn1 = "주전자", DapAn2 = "오븐", Img = "kettle" }); //Kettle
        lstInfor.Add(new Infor() { DapAn1 = "오븐", DapAn2 = "난로", Img = "oven" }); //Oven
        lstInfor.Add(new Infor() { DapAn1 = "난로", DapAn2 = "빵 굽는 사람", Img = "stove" }); //Stove
        lstInfor.Add(new Infor() { DapAn1 = "빵 굽는 사람", DapAn2 = "컵", Img = "toaster" }); //Toaster
        lstInfor.Add(new Infor() { DapAn1 = "컵", DapAn2 = "사발", Img = "cup" }); //Cup
        lstInfor.Add(new Infor() { DapAn1 = "사발", DapAn2 = "유리", Img = "bowl" }); //Bowl
        lstInfor.Add(new Infor() { DapAn1 = "유리", DapAn2 = "항아리", Img = "glass" }); //Glass
        lstInfor.Add(new Infor() { DapAn1 = "항아리", DapAn2 = "조끼", Img = "jar" }); //Jar
        lstInfor.Add(new Infor() { DapAn1 = "조끼", DapAn2 = "플레이트", Img = "jug" }); //Jug
        lstInfor.Add(new Infor() { DapAn1 = "플레이트", DapAn2 = "주전자", Img = "plate" }); //Plate
        // Same DapAn1 as an earlier kitchen entry with a different Img, and it is also the DapAn2
        // of the entry just above. The text alone therefore occurs three times in the table.
        lstInfor.Add(new Infor() { DapAn1 = "주전자", DapAn2 = "거르다", Img = "teapot" }); //Teapot
        lstInfor.Add(new Infor() { DapAn1 = "거르다", DapAn2 = "도마", Img = "colander" }); //Colander
        lstInfor.Add(new Infor() { DapAn1 = "도마", DapAn2 = "팬", Img = "choppingboard" }); //Choppingboard
        lstInfor.Add(new Infor() { DapAn1 = "팬", DapAn2 = "국자", Img = "pan" }); //Pan
        lstInfor.Add(new Infor() { DapAn1 = "국자", DapAn2 = "소스 냄비", Img = "ladle" }); //Ladle
        lstInfor.Add(new Infor() { DapAn1 = "소스 냄비", DapAn2 = "체", Img = "saucepan" }); //Saucepan
        lstInfor.Add(new Infor() { DapAn1 = "체", DapAn2 = "쟁반", Img = "sieve" }); //Sieve
        lstInfor.Add(new Infor() { DapAn1 = "쟁반", DapAn2 = "총채", Img = "tray" }); //Tray
        lstInfor.Add(new Infor() { DapAn1 = "총채", DapAn2 = "숟가락", Img = "whisk" }); //Whisk
        lstInfor.Add(new Infor() { DapAn1 = "숟가락", DapAn2 = "칼", Img = "spoon" }); //Spoon
        lstInfor.Add(new Infor() { DapAn1 = "칼", DapAn2 = "포크", Img = "knife" }); //Knife
        lstInfor.Add(new Infor() { DapAn1 = "포크", DapAn2 = "젓가락", Img = "fork" }); //Fork
        lstInfor.Add(new Infor() { DapAn1 = "젓가락", DapAn2 = "싱크대", Img = "chopsticks" }); //Chopsticks
        lstInfor.Add(new Infor() { DapAn1 = "싱크대", DapAn2 = "선반", Img = "sink" }); //Sink
        lstInfor.Add(new Infor() { DapAn1 = "선반", DapAn2 = "그릴", Img = "shelf" }); //Shelf
        lstInfor.Add(new Infor() { DapAn1 = "그릴", DapAn2 = "노랑", Img = "grill" }); //Grill
        lstInfor.Add(new Infor() { DapAn1 = "노랑", DapAn2 = "담홍색", Img = "yellow" }); //Yellow
        lstInfor.Add(new Infor() { DapAn1 = "담홍색", DapAn2 = "녹색", Img = "pink" }); //Pink
        lstInfor.Add(new Infor() { DapAn1 = "녹색", DapAn2 = "빨간", Img = "green" }); //Green
        lstInfor.Add(new Infor() { DapAn1 = "빨간", DapAn2 = "갈색", Img = "red" }); //Red
        lstInfor.Add(new Infor() { DapAn1 = "갈색", DapAn2 = "자", Img = "brown" }); //Brown
        lstInfor.Add(new Infor() { DapAn1 = "자", DapAn2 = "먼저", Img = "purple" }); //Purple
        lstInfor.Add(new Infor() { DapAn1 = "먼저", DapAn2 = "미술", Img = "first" }); //First 
        lstInfor.Add(new Infor() { DapAn1 = "미술", DapAn2 = "음악", Img = "art" }); //Art
        lstInfor.Add(new Infor() { DapAn1 = "음악", DapAn2 = "경찰", Img = "music" }); //Music
        lstInfor.Add(new Infor() { DapAn1 = "경찰", DapAn2 = "침실", Img = "police" }); //Police
        lstInfor.Add(new Infor() { DapAn1 = "침실", DapAn2 = "식당", Img = "bedroom" }); //Bedroom
        lstInfor.Add(new Infor() { DapAn1 = "식당", DapAn2 = "거실", Img = "diningroom" }); //Diningroom
        lstInfor.Add(new Infor() { DapAn1 = "거실", DapAn2 = "화장실", Img = "livingroom" }); //Livingroom
        // Repeats a DapAn1 used earlier in the table. Index order, not word text, is what keeps
        // the two pictures apart.
        lstInfor.Add(new Infor() { DapAn1 = "화장실", DapAn2 = "울타리", Img = "toilet" }); //Toilet
        lstInfor.Add(new Infor() { DapAn1 = "울타리", DapAn2 = "화분", Img = "fence" }); //Fence
        lstInfor.Add(new Infor() { DapAn1 = "화분", DapAn2 = "차고", Img = "flowerpot" }); //Flowerpot
        lstInfor.Add(new Infor() { DapAn1 = "차고", DapAn2 = "문", Img = "garage" }); //Garage
        lstInfor.Add(new Infor() { DapAn1 = "문", DapAn2 = "자갈", Img = "gate" }); //Gate
        lstInfor.Add(new Infor() { DapAn1 = "자갈", DapAn2 = "온실", Img = "gravel" }); //Gravel
        lstInfor.Add(new Infor() { DapAn1 = "온실", DapAn2 = "잔디", Img = "greenhouse" }); //Greenhouse
        lstInfor.Add(new Infor() { DapAn1 = "잔디", DapAn2 = "우편함", Img = "lawn" }); //Lawn
        lstInfor.Add(new Infor() { DapAn1 = "우편함", DapAn2 = "식물", Img = "letterbox" }); //Letterbox
        lstInfor.Add(new Infor() { DapAn1 = "식물", DapAn2 = "못", Img = "plants" }); //Plants
        lstInfor.Add(new Infor() { DapAn1 = "못", DapAn2 = "흘리다", Img = "pond" }); //Pond
        lstInfor.Add(new Infor() { DapAn1 = "흘리다", DapAn2 = "그네", Img = "shed" }); //Shed
        lstInfor.Add(new Infor() { DapAn1 = "그네", DapAn2 = "도끼", Img = "swing" }); //Swing
        lstInfor.Add(new Infor() { DapAn1 = "도끼", DapAn2 = "괭이", Img = "axe" }); //Axe
        lstInfor.Add(new Infor() { DapAn1 = "괭이", DapAn2 = "갈퀴", Img = "hoe" }); //Hoe
        lstInfor.Add(new Infor() { DapAn1 = "갈퀴", DapAn2 = "전지 가위", Img = "rake" }); //Rake
        lstInfor.Add(new Infor() { DapAn1 = "전지 가위", DapAn2 = "스페이드", Img = "secateurs" }); //Secateurs
        lstInfor.Add(new Infor() { DapAn1 = "스페이드", DapAn2 = "모종삽", Img = "spade" }); //Spade
        lstInfor.Add(new Infor() { DapAn1 = "모종삽", DapAn2 = "창문", Img = "trowel" }); //Trowel
        lstInfor.Add(new Infor() { DapAn1 = "창문", DapAn2 = "벽", Img = "window" }); //Window
        lstInfor.Add(new Infor() { DapAn1 = "벽", DapAn2 = "계단", Img = "wall" }); //Wall
        lstInfor.Add(new Infor() { DapAn1 = "계단", DapAn2 = "지붕", Img = "staircase" }); //Staircase
        lstInfor.Add(new Infor() { DapAn1 = "지붕", DapAn2 = "샤워", Img = "roof" }); //Roof
        lstInfor.Add(new Infor() { DapAn1 = "샤워", DapAn2 = "바닥", Img = "shower" }); //Shower
        lstInfor.Add(new Infor() { DapAn1 = "바닥", DapAn2 = "문간의 벨", Img = "floor" }); //Floor
        lstInfor.Add(new Infor() { DapAn1 = "문간의 벨", DapAn2 = "문", Img = "doorbell" }); //Doorbell
        // This DapAn1 is also the DapAn1 of an earlier outdoor entry, and it appears as DapAn2 of
        // the entry above, so that word occurs in four places.
        lstInfor.Add(new Infor() { DapAn1 = "문", DapAn2 = "천장", Img = "door" }); //Door
        lstInfor.Add(new Infor() { DapAn1 = "천장", DapAn2 = "태양", Img = "ceiling" }); //Ceiling
        lstInfor.Add(new Infor() { DapAn1 = "태양", DapAn2 = "비", Img = "sun" }); //Sun
        // This DapAn1 is shared with an earlier household entry and is the DapAn2 of the entry
        // just above.
        lstInfor.Add(new Infor() { DapAn1 = "비", DapAn2 = "구름", Img = "rain" }); //Rain
        lstInfor.Add(new Infor() { DapAn1 = "구름", DapAn2 = "무지개", Img = "cloud" }); //Cloud
        lstInfor.Add(new Infor() { DapAn1 = "무지개", DapAn2 = "폭풍", Img = "rainbow" }); //Rainbow
        lstInfor.Add(new Infor() { DapAn1 = "폭풍", DapAn2 = "토네이도", Img = "storm" }); //Storm
        lstInfor.Add(new Infor() { DapAn1 = "토네이도", DapAn2 = "홍수", Img = "tornado" }); //Tornado
        lstInfor.Add(new Infor() { DapAn1 = "홍수", DapAn2 = "겨울", Img = "flood" }); //Flood
        lstInfor.Add(new Infor() { DapAn1 = "겨울", DapAn2 = "봄", Img = "winter" }); //Winter
        lstInfor.Add(new Infor() { DapAn1 = "봄", DapAn2 = "여름", Img = "spring" }); //Spring
        lstInfor.Add(new Infor() { DapAn1 = "여름", DapAn2 = "가을", Img = "summer" }); //Summer
        lstInfor.Add(new Infor() { DapAn1 = "가을", DapAn2 = "가방", Img = "autumn" }); //Autumn
        lstInfor.Add(new Infor() { DapAn1 = "가방", DapAn2 = "지갑", Img = "bag" }); //Bag
        lstInfor.Add(new Infor() { DapAn1 = "지갑", DapAn2 = "바구니", Img = "wallet" }); //Wallet
        lstInfor.Add(new Infor() { DapAn1 = "바구니", DapAn2 = "소고기", Img = "basket" }); //Basket
        lstInfor.Add(new Infor() { DapAn1 = "소고기", DapAn2 = "치킨", Img = "beef" }); //Beef
        lstInfor.Add(new Infor() { DapAn1 = "치킨", DapAn2 = "간", Img = "chicken" }); //Chicken
        lstInfor.Add(new Infor() { DapAn1 = "간", DapAn2 = "소세지", Img = "liver" }); //Liver
        lstInfor.Add(new Infor() { DapAn1 = "소세지", DapAn2 = "돼지 고기", Img = "sausages" }); //Sausages
        lstInfor.Add(new Infor() { DapAn1 = "돼지 고기", DapAn2 = "터키", Img = "pork" }); //Pork
        lstInfor.Add(new Infor() { DapAn1 = "터키", DapAn2 = "케첩", Img = "turkey" }); //Turkey
        lstInfor.Add(new Infor() { DapAn1 = "케첩", DapAn2 = "피자", Img = "ketchup" }); //Ketchup
        lstInfor.Add(new Infor() { DapAn1 = "피자", DapAn2 = "쌀", Img = "pizza" }); //Pizza
        lstInfor.Add(new Infor() { DapAn1 = "쌀", DapAn2 = "국수", Img = "rice" }); //Rice
        lstInfor.Add(new Infor() { DapAn1 = "국수", DapAn2 = "토스트", Img = "noodles" }); //Noodles
        lstInfor.Add(new Infor() { DapAn1 = "토스트", DapAn2 = "오트밀 죽", Img = "toast" }); //Toast
        lstInfor.Add(new Infor() { DapAn1 = "오트밀 죽", DapAn2 = "꿀", Img = "porridge" }); //Porridge
        lstInfor.Add(new Infor() { DapAn1 = "꿀", DapAn2 = "앞치마", Img = "honey" }); //Honey
        lstInfor.Add(new Infor() { DapAn1 = "앞치마", DapAn2 = "벨트", Img = "apron" }); //Apron
        lstInfor.Add(new Infor() { DapAn1 = "벨트", DapAn2 = "부츠", Img = "belt" }); //Belt
        lstInfor.Add(new Infor() { DapAn1 = "부츠", DapAn2 = "브래지어", Img = "boots" }); //Boots
        lstInfor.Add(new Infor() { DapAn1 = "브래지어", DapAn2 = "코트", Img = "bra" }); //Bra
        lstInfor.Add(new Infor() { DapAn1 = "코트", DapAn2 = "드레스", Img = "coat" }); //Coat
        lstInfor.Add(new Infor() { DapAn1 = "드레스", DapAn2 = "장갑", Img = "dress" }); //Dress
        lstInfor.Add(new Infor() { DapAn1 = "장갑", DapAn2 = "모자", Img = "gloves" }); //Gloves
        lstInfor.Add(new Infor() { DapAn1 = "모자", DapAn2 = "재킷", Img = "hat" }); //Hat 
        lstInfor.Add(new Infor() { DapAn1 = "재킷", DapAn2 = "청바지", Img = "jacket" }); //Jacket
        lstInfor.Add(new Infor() { DapAn1 = "청바지", DapAn2 = "점퍼", Img = "jeans" }); //Jeans
        lstInfor.Add(new Infor() { DapAn1 = "점퍼", DapAn2 = "반바지", Img = "jumper" }); //Jumper
        lstInfor.Add(new Infor() { DapAn1 = "반바지", DapAn2 = "바지", Img = "knickers" }); //Knickers
        lstInfor.Add(new Infor() { DapAn1 = "바지", DapAn2 = "비옷", Img = "overalls" }); //Overalls
        lstInfor.Add(new Infor() { DapAn1 = "비옷", DapAn2 = "스카프", Img = "raincoat" }); //Raincoat
        lstInfor.Add(new Infor() { DapAn1 = "스카프", DapAn2 = "셔츠", Img = "scarf" }); //Scarf
        lstInfor.Add(new Infor() { DapAn1 = "셔츠", DapAn2 = "구두", Img = "shirt" }); //Shirt
        lstInfor.Add(new Infor() { DapAn1 = "구두", DapAn2 = "반바지", Img = "shoes" }); //Shoes
        // The same DapAn1 as an earlier clothing entry; the entry above and that earlier entry's
        // predecessor both point to it as DapAn2.
        lstInfor.Add(new Infor() { DapAn1 = "반바지", DapAn2 = "치마", Img = "shorts" }); //Shorts
        lstInfor.Add(new Infor() { DapAn1 = "치마", DapAn2 = "슬리퍼", Img = "skirt" }); //Skirt
        lstInfor.Add(new Infor() { DapAn1 = "슬리퍼", DapAn2 = "양말", Img = "slippers" }); //Slippers
        lstInfor.Add(new Infor() { DapAn1 = "양말", DapAn2 = "스웨터", Img = "socks" }); //Socks
        lstInfor.Add(new Infor() { DapAn1 = "스웨터", DapAn2 = "넥타이", Img = "sweater" }); //Sweater
        lstInfor.Add(new Infor() { DapAn1 = "넥타이", DapAn2 = "타이츠", Img = "tie" }); //Tie
        lstInfor.Add(new Infor() { DapAn1 = "타이츠", DapAn2 = "트랙 슈트", Img = "tights" }); //Tights
        lstInfor.Add(new Infor() { DapAn1 = "트랙 슈트", DapAn2 = "강사", Img = "tracksuit" }); //Tracksuit
        lstInfor.Add(new Infor() { DapAn1 = "강사", DapAn2 = "바지", Img = "trainers" }); //Trainers
        // Shares its DapAn1 with an earlier clothing entry and is pointed to by the DapAn2 of the
        // entry above.
        lstInfor.Add(new Infor() { DapAn1 = "바지", DapAn2 = "팬티", Img = "trousers" }); //Trousers
        lstInfor.Add(new Infor() { DapAn1 = "팬티", DapAn2 = "웰링턴", Img = "underpants" }); //Underpants
        lstInfor.Add(new Infor() { DapAn1 = "웰링턴", DapAn2 = "반지", Img = "wellingtons" }); //Wellingtons
        lstInfor.Add(new Infor() { DapAn1 = "반지", DapAn2 = "립스틱", Img = "ring" }); //Ring
        lstInfor.Add(new Infor() { DapAn1 = "립스틱", DapAn2 = "거룻배", Img = "lipstick" });//Lipstick
        lstInfor.Add(new Infor() { DapAn1 = "거룻배", DapAn2 = "열쇠 고리", Img = "lighter" }); //Lighter
        lstInfor.Add(new Infor() { DapAn1 = "열쇠 고리", DapAn2 = "키", Img = "keyring" }); //Keyring
        lstInfor.Add(new Infor() { DapAn1 = "키", DapAn2 = "귀걸이", Img = "key" }); //Key
        lstInfor.Add(new Infor() { DapAn1 = "귀걸이", DapAn2 = "빗", Img = "earrings" }); //Earrings
        lstInfor.Add(new Infor() { DapAn1 = "빗", DapAn2 = "팔찌", Img = "comb" }); //Comb
        lstInfor.Add(new Infor() { DapAn1 = "팔찌", DapAn2 = "우산", Img = "bracelet" }); //Bracelet
        lstInfor.Add(new Infor() { DapAn1 = "우산", DapAn2 = "손목 시계", Img = "umbrella" }); //Umbrella
        lstInfor.Add(new Infor() { DapAn1 = "손목 시계", DapAn2 = "아버지", Img = "watch" }); //Watch
        lstInfor.Add(new Infor() { DapAn1 = "아버지", DapAn2 = "어머니", Img = "father" }); //Father
        lstInfor.Add(new Infor() { DapAn1 = "어머니", DapAn2 = "아들", Img = "mother" }); //Mother
        lstInfor.Add(new Infor() { DapAn1 = "아들", DapAn2 = "딸", Img = "son" }); //Son
        lstInfor.Add(new Infor() { DapAn1 = "딸", DapAn2 = "부모의", Img = "daughter" }); //Daughter
        lstInfor.Add(new Infor() { DapAn1 = "부모의", DapAn2 = "남편", Img = "parent" }); //Parent
        lstInfor.Add(new Infor() { DapAn1 = "남편", DapAn2 = "아내", Img = "husband" }); //Husband
        lstInfor.Add(new Infor() { DapAn1 = "아내", DapAn2 = "조부모", Img = "wife" }); //Wife 
        lstInfor.Add(new Infor() { DapAn1 = "조부모", DapAn2 = "아가", Img = "grandparents" }); //Grandparents
        lstInfor.Add(new Infor() { DapAn1 = "아가", DapAn2 = "쌍", Img = "baby" }); //Baby
        lstInfor.Add(new Infor() { DapAn1 = "쌍", DapAn2 = "긴", Img = "twin" }); //Twin
        lstInfor.Add(new Infor() { DapAn1 = "긴", DapAn2 = "짧은", Img = "tall" }); //Tall
        lstInfor.Add(new Infor() { DapAn1 = "짧은", DapAn2 = "날씬한", Img = "short" }); //Short
        lstInfor.Add(new Infor() { DapAn1 = "날씬한", DapAn2 = "지방", Img = "slim" }); //Slim
        lstInfor.Add(new Infor() { DapAn1 = "지방", DapAn2 = "초과 중량", Img = "fat" }); //Fat
        lstInfor.Add(new Infor() { DapAn1 = "초과 중량", DapAn2 = "예쁜", Img = "overweight" }); //Overweight
        lstInfor.Add(new Infor() { DapAn1 = "예쁜", DapAn2 = "추한", Img = "pretty" }); //Pretty
        lstInfor.Add(new Infor() { DapAn1 = "추한", DapAn2 = "늙은", Img = "ugly" }); //Ugly
        lstInfor.Add(new Infor() { DapAn1 = "늙은", DapAn2 = "젊은", Img = "old" }); //Old
        lstInfor.Add(new Infor() { DapAn1 = "젊은", DapAn2 = "노골적인", Img = "young" }); //Young
        lstInfor.Add(new Infor() { DapAn1 = "노골적인", DapAn2 = "수염", Img = "bald" }); //Bald
        lstInfor.Add(new Infor() { DapAn1 = "수염", DapAn2 = "행복", Img = "beard" }); //Beard
        lstInfor.Add(new Infor() { DapAn1 = "행복", DapAn2 = "슬퍼", Img = "happy" }); //Happy
        lstInfor.Add(new Infor() { DapAn1 = "슬퍼", DapAn2 = "걱정", Img = "sad" }); //Sad
        lstInfor.Add(new Infor() { DapAn1 = "걱정", DapAn2 = "우울한", Img = "worried" }); //Worried
        lstInfor.Add(new Infor() { DapAn1 = "우울한", DapAn2 = "흥분한", Img = "depressed" }); //Depressed
        lstInfor.Add(new Infor() { DapAn1 = "흥분한", DapAn2 = "지루한", Img = "excited" }); //Excited
        lstInfor.Add(new Infor() { DapAn1 = "지루한", DapAn2 = "기쁜", Img = "bored" }); //Bored
        lstInfor.Add(new Infor() { DapAn1 = "기쁜", DapAn2 = "놀란", Img = "delighted" }); //Delighted
        lstInfor.Add(new Infor() { DapAn1 = "놀란", DapAn2 = "여유있는", Img = "surprised" }); //Surprised
        lstInfor.Add(new Infor() { DapAn1 = "여유있는", DapAn2 = "압박받는", Img = "relaxed" }); //Relaxed
        lstInfor.Add(new Infor() { DapAn1 = "압박받는", DapAn2 = "불안한", Img = "stressed" }); //Stressed
        lstInfor.Add(new Infor() { DapAn1 = "불안한", DapAn2 = "피곤한", Img = "anxious" }); //Anxious
        lstInfor.Add(new Infor() { DapAn1 = "피곤한", DapAn2 = "지친", Img = "tired" }); //Tired
        lstInfor.Add(new Infor() { DapAn1 = "지친", DapAn2 = "성난", Img = "exhausted" }); //Exhausted
        lstInfor.Add(new Infor() { DapAn1 = "성난", DapAn2 = "맹렬한", Img = "angry" }); //Angry
        lstInfor.Add(new Infor() { DapAn1 = "맹렬한", DapAn2 = "미친", Img = "furious" }); //Furious
        lstInfor.Add(new Infor() { DapAn1 = "미친", DapAn2 = "불행한", Img = "crazy" }); //Crazy
        lstInfor.Add(new Infor() { DapAn1 = "불행한", DapAn2 = "바보", Img = "unhappy" }); //Unhappy
        lstInfor.Add(new Infor() { DapAn1 = "바보", DapAn2 = "이상한", Img = "stupid" }); //Stupid
        lstInfor.Add(new Infor() { DapAn1 = "이상한", DapAn2 = "양초", Img = "funny" }); //Funny
        lstInfor.Add(new Infor() { DapAn1 = "양초", DapAn2 = "면", Img = "candle" }); //Candle
        lstInfor.Add(new Infor() { DapAn1 = "면", DapAn2 = "봉투", Img = "cotton" }); //Cotton
        lstInfor.Add(new Infor() { DapAn1 = "봉투", DapAn2 = "아교", Img = "envelopes" }); //Envelopes
        lstInfor.Add(new Infor() { DapAn1 = "아교", DapAn2 = "전구", Img = "glue" }); //Glue
        lstInfor.Add(new Infor() { DapAn1 = "전구", DapAn2 = "성냥", Img = "lightbulb" }); //Lightbulb
        lstInfor.Add(new Infor() { DapAn1 = "성냥", DapAn2 = "바늘", Img = "matches" }); //Matches
        lstInfor.Add(new Infor() { DapAn1 = "바늘", DapAn2 = "가위", Img = "needle" }); //Needle
        lstInfor.Add(new Infor() { DapAn1 = "가위", DapAn2 = "우표", Img = "scissors" }); //Scissors
        lstInfor.Add(new Infor() { DapAn1 = "우표", DapAn2 = "펜", Img = "stamps" }); //Stamps
        lstInfor.Add(new Infor() { DapAn1 = "펜", DapAn2 = "연필", Img = "pen" }); //Pen
        lstInfor.Add(new Infor() { DapAn1 = "연필", DapAn2 = "티슈", Img = "pencil" }); //Pencil
        lstInfor.Add(new Infor() { DapAn1 = "티슈", DapAn2 = "치약", Img = "tissues" }); //Tissues
        lstInfor.Add(new Infor() { DapAn1 = "치약", DapAn2 = "세정제", Img = "toothpaste" }); //Toothpaste
        lstInfor.Add(new Infor() { DapAn1 = "세정제", DapAn2 = "비누", Img = "detergent" }); //Detergent
        lstInfor.Add(new Infor() { DapAn1 = "비누", DapAn2 = "망치", Img = "soap" }); //Soap
        lstInfor.Add(new Infor() { DapAn1 = "망치", DapAn2 = "송곳", Img = "hammer" }); //Hammer
        lstInfor.Add(new Infor() { DapAn1 = "송곳", DapAn2 = "사닥다리", Img = "drill" }); //Drill
        lstInfor.Add(new Infor() { DapAn1 = "사닥다리", DapAn2 = "펜치", Img = "ladder" }); //Ladder
        lstInfor.Add(new Infor() { DapAn1 = "펜치", DapAn2 = "지배자", Img = "pliers" }); //Pliers
        lstInfor.Add(new Infor() { DapAn1 = "지배자", DapAn2 = "보았다", Img = "ruler" }); //Ruler
        lstInfor.Add(new Infor() { DapAn1 = "보았다", DapAn2 = "드라이버", Img = "saw" }); //Saw
        lstInfor.Add(new Infor() { DapAn1 = "드라이버", DapAn2 = "스패너", Img = "screwdriver" }); //Screwdriver
        lstInfor.Add(new Infor() { DapAn1 = "스패너", DapAn2 = "네일", Img = "spanner" }); //Spanner
        lstInfor.Add(new Infor() { DapAn1 = "네일", DapAn2 = "나사", Img = "nail" }); //Nail
        lstInfor.Add(new Infor() { DapAn1 = "나사", DapAn2 = "벽돌", Img = "screw" }); //Screw
        lstInfor.Add(new Infor() { DapAn1 = "벽돌", DapAn2 = "사포", Img = "brick" }); //Brick
        lstInfor.Add(new Infor() { DapAn1 = "사포", DapAn2 = "타일", Img = "sandpaper" }); //Sandpaper
        lstInfor.Add(new Infor() { DapAn1 = "타일", DapAn2 = "철사", Img = "tile" }); //Tile
        lstInfor.Add(new Infor() { DapAn1 = "철사", DapAn2 = "차", Img = "wire" }); //Wire
        lstInfor.Add(new Infor() { DapAn1 = "차", DapAn2 = "평면", Img = "car" }); //Car
        lstInfor.Add(new Infor() { DapAn1 = "평면", DapAn2 = "기차", Img = "plane" }); //Plane
        lstInfor.Add(new Infor() { DapAn1 = "기차", DapAn2 = "보트", Img = "train" }); //Train
        lstInfor.Add(new Infor() { DapAn1 = "보트", DapAn2 = "자전거", Img = "boat" }); //Boat
        lstInfor.Add(new Infor() { DapAn1 = "자전거", DapAn2 = "지도", Img = "bicycle" }); //Bicycle
        lstInfor.Add(new Infor() { DapAn1 = "지도", DapAn2 = "여행 가방", Img = "map" }); //Map
        lstInfor.Add(new Infor() { DapAn1 = "여행 가방", DapAn2 = "오토바이", Img = "suitcase" }); //Suitcase
        lstInfor.Add(new Infor() { DapAn1 = "오토바이", DapAn2 = "사륜 짐마차", Img = "motorbike" }); //Motorbike
        lstInfor.Add(new Infor() { DapAn1 = "사륜 짐마차", DapAn2 = "택시", Img = "lorry" }); //Lorry
        lstInfor.Add(new Infor() { DapAn1 = "택시", DapAn2 = "트랙터", Img = "taxi" }); //Taxi
        lstInfor.Add(new Infor() { DapAn1 = "트랙터", DapAn2 = "트럭", Img = "tractor" }); //Tractor
        lstInfor.Add(new Infor() { DapAn1 = "트럭", DapAn2 = "조종사", Img = "truck" }); //Truck
        lstInfor.Add(new Infor() { DapAn1 = "조종사", DapAn2 = "선장", Img = "pilot" }); //Pilot
        lstInfor.Add(new Infor() { DapAn1 = "선장", DapAn2 = "여권", Img = "captain" }); //Captain
        // Last entry, index 373. With nothing after it, its DapAn2 points back to the DapAn1 of
        // the entry two above, so the table's final word is not unique to this round.
        lstInfor.Add(new Infor() { DapAn1 = "여권", DapAn2 = "조종사", Img = "passport" });

        // lstSave gains one index per round, so this test admits 374 rounds. With 374 entries the
        // limit is 373: calls made while lstSave.Count is anywhere from 0 to 373 pick a word. The
        // call that finds 374 saved indices takes the else branch instead.
        if (lstSave.Count <= lstInfor.Count - 1)
        {
            // rand is used at once as an index into lstInfor, so GetRandomInt must return a value
            // from 0 to lstInfor.Count - 1, which is 0 to 373 here. Passing the list's own Count
            // means adding or removing entries needs no change on this line.
            rand = GetRandomInt(0, lstInfor.Count);
            // The pick is recorded before the round is drawn. In this method lstSave is read only
            // for its Count, which drives the reset below.
            lstSave.Add(rand);

            // With int arguments Random.Range excludes the upper bound, so this yields only 0 or
            // 1. That choice decides which of the two buttons shows DapAn1.
            switch (Random.Range(0, 2))
            {
                // Case 0 puts DapAn1 on the first button, tagged idAnkser 1, and DapAn2 on the
                // second, tagged 0. For example, with rand 45 the first button shows 사자, carries
                // 1, and the lion sprite is loaded below.
                case 0:
                    txtDapAn1.text = lstInfor[rand].DapAn1;
                    txtDapAn2.text = lstInfor[rand].DapAn2;
                    // Both tags are written every round because the same button objects serve
                    // every round. Setting only one tag would leave the other with whatever value
                    // the previous round gave it.
                    ButtonAnkser1.GetComponent<ButtonAnkser>().idAnkser = 1;
                    ButtonAnkser2.GetComponent<ButtonAnkser>().idAnkser = 0;
                    break;
                // Mirrors case 0: the two words swap buttons and so do the tags. idAnkser 1
                // therefore always follows DapAn1, whichever button it lands on.
                case 1:
                    txtDapAn1.text = lstInfor[rand].DapAn2;
                    txtDapAn2.text = lstInfor[rand].DapAn1;
                    ButtonAnkser1.GetComponent<ButtonAnkser>().idAnkser = 0;
                    ButtonAnkser2.GetComponent<ButtonAnkser>().idAnkser = 1;
                    break;
                // Unreachable with Random.Range(0, 2); nothing is set on this path.
                default:
                    break;
            }
            // The picture is loaded last, by the same entry's Img name, from any folder named
            // Resources. Resources.Load returns null when no sprite has that name, which leaves
            // imgIcon with no sprite for this round.
            imgIcon.sprite = Resources.Load<Sprite>(lstInfor[rand].Img);
        }
        else
        {
            // Reached once lstSave holds 374 indices, one per entry. Emptying it restarts the
            // round count from zero.
            lstSave.Clear();
            // The nested call rebuilds lstInfor and, finding lstSave empty, passes the test above
            // straight away (0 <= Count - 1 whenever the table has at least one entry). It sets up
            // the round this call could not, so the recursion goes only one level deep and no call
            // ends without a round.
            InitKorea();
            // Runs only after the nested call returns, so it is logged once per reset, after the
            // new round's texts, tags and sprite are already set.
            Debug.Log("Fucking ");
        }
    }
    #endregion

}
