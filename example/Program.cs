/*
 * Fills a CGoods from three command-line integers, prints it, resets it and prints again, then
 * prints two google.stroyboard values.
 */
using System;

CGoods goods = new CGoods();
// Needs three integer arguments; with fewer, indexing args throws, and int.Parse throws on
// non-numeric text.
goods.Money = int.Parse(args[0]);
goods.Cash = int.Parse(args[1]);
goods.ArtiGem = int.Parse(args[2]);
Console.WriteLine($"Money {goods.Money}, Cash {goods.Cash}, ArtiGem {goods.ArtiGem} (m_Money {goods.m_Money})");

goods.Reset();
Console.WriteLine($"Reset: Money {goods.Money}, Cash {goods.Cash}, ArtiGem {goods.ArtiGem}");

Console.WriteLine($"Leaderboard {google.stroyboard.leaderboard_highs_core}, achievement {google.stroyboard.achievement_chapter10}");
