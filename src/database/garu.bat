@echo off
type database\garu.txt
pause
