@echo off
type database\gongyong.txt
pause
