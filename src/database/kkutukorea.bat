@echo off
type database\kkutukorea.txt
pause
