@echo off
type database\kkutuio.txt
pause
